/*
 * Turns one stored record into eleven typed properties, each reading or writing a scalar field of
 * Record through a key string declared here. Its fields match those of AcsEcon_dcp_api_610 in name
 * and type, but every key string, including the class key, differs. A record is either passed in
 * or created by a top-level object under myGuid. Every constructor then calls InitializeArrays.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_gen_serv : AcsProjectEquipment
{
	public AcsEcon_dcp_gen_serv ()
	{
		// Record is not set here, so the accessors can only be used once Record has been assigned.
		InitializeArrays ();
	}

	public AcsEcon_dcp_gen_serv (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_gen_serv (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// The record is created with myGuid, so it carries the same key that ClassGuid reports.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This class key is used to create records and to answer ClassGuid.
	/// </summary>
	public static string myGuid="168A02B8-6C67-488A-84D8-FAA0A2AC166C";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Each key pairs with the property of the same stem. Keys are specific to this class even
	/// where a sibling class has the same field names.
	/// </summary>
	protected static string CasingMaterialGuid="a1af131e-681d-4c2e-90ec-6ee2949ada2a";

	protected static string LiquidFlowrateGuid="54062448-3c5c-4e8c-9afa-e97e4c170d10";

	protected static string FluidHeadGuid="bda48aa2-9090-407b-8cb8-12606bddc2d6";

	protected static string SpeedGuid="aa905d03-2f7f-4f3f-9ea4-b1a49a60b3e2";

	protected static string FluidSpecificGravityGuid="24e404a7-8baf-48d5-b2be-371b42ac4083";

	protected static string DriverPowerGuid="d6297099-2312-4646-b575-12bed7385c16";

	protected static string DriverTypeGuid="b5c7cb11-2cfc-49d5-87cf-6c0bd547bbfd";

	protected static string DesignGaugePressureGuid="89845e08-ec41-4db6-8903-0a1eaf4c1465";

	protected static string DesignTemperatureGuid="992cb4b0-ab94-4105-a184-73a9e4dc12d5";

	protected static string FluidViscosityGuid="da831a95-2dae-411f-98dd-8cffda80ec3d";

	protected static string PumpEfficiencyPercentGuid="f40650ff-b5a9-45cb-82df-b0f0d0038f1f";

	protected void InitializeArrays ()
	{
		// This method hides the base method of the same name, and it forwards to it.
		base.InitializeArrays ();
	}

	public string CasingMaterial {
		get {
			string	val;
			// The out string is discarded, and the returned object is cast to string.
			return (string) Record.ScalarValue(CasingMaterialGuid, out val);
		}
		set {
			Record.SetScalarValue(CasingMaterialGuid, value);
		}
	}
	public double? LiquidFlowrate {
		get {
			string	val;
			return (double?) Record.ScalarValue(LiquidFlowrateGuid, out val);
		}
		set {
			Record.SetScalarValue(LiquidFlowrateGuid, value);
		}
	}
	public double? FluidHead {
		get {
			string	val;
			return (double?) Record.ScalarValue(FluidHeadGuid, out val);
		}
		set {
			Record.SetScalarValue(FluidHeadGuid, value);
		}
	}
	public int? Speed {
		get {
			string	val;
			// The integer field requires a stored value that converts to int?.
			return (int?) Record.ScalarValue(SpeedGuid, out val);
		}
		set {
			Record.SetScalarValue(SpeedGuid, value);
		}
	}
	public double? FluidSpecificGravity {
		get {
			string	val;
			return (double?) Record.ScalarValue(FluidSpecificGravityGuid, out val);
		}
		set {
			Record.SetScalarValue(FluidSpecificGravityGuid, value);
		}
	}
	public double? DriverPower {
		get {
			string	val;
			return (double?) Record.ScalarValue(DriverPowerGuid, out val);
		}
		set {
			// The setter passes the value, including null, straight to the record.
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
	public string DriverType {
		get {
			string	val;
			return (string) Record.ScalarValue(DriverTypeGuid, out val);
		}
		set {
			Record.SetScalarValue(DriverTypeGuid, value);
		}
	}
	public double? DesignGaugePressure {
		get {
			string	val;
			return (double?) Record.ScalarValue(DesignGaugePressureGuid, out val);
		}
		set {
			Record.SetScalarValue(DesignGaugePressureGuid, value);
		}
	}
	public double? DesignTemperature {
		get {
			string	val;
			return (double?) Record.ScalarValue(DesignTemperatureGuid, out val);
		}
		set {
			Record.SetScalarValue(DesignTemperatureGuid, value);
		}
	}
	public double? FluidViscosity {
		get {
			string	val;
			return (double?) Record.ScalarValue(FluidViscosityGuid, out val);
		}
		set {
			Record.SetScalarValue(FluidViscosityGuid, value);
		}
	}
	public double? PumpEfficiencyPercent {
		get {
			string	val;
			return (double?) Record.ScalarValue(PumpEfficiencyPercentGuid, out val);
		}
		set {
			// The efficiency is stored without bounds. Whether it is a percentage or a fraction is
			// not enforced here.
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
}
}
