/*
 * Gives typed access to one stored record: each property reads or writes a single scalar field of
 * Record, addressed by a key string declared in this class. Its fields have the same names and
 * types as those of AcsEcon_dcp_api_610, but every key string, including the class key, is
 * different. Records come either from a caller or from a top-level object's CreateRecord. Every
 * constructor then calls InitializeArrays, which forwards to the base.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_api_610_il : AcsProjectEquipment
{
	public AcsEcon_dcp_api_610_il ()
	{
		// No record is attached, so Record must be assigned before any property is read or
		// written.
		InitializeArrays ();
	}

	public AcsEcon_dcp_api_610_il (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_api_610_il (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// Top is set first, and the record it creates is tagged with this class's key.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This is the key this class passes to CreateRecord and returns from ClassGuid. It differs
	/// from the key of AcsEcon_dcp_api_610, so records of the two classes are created under
	/// different keys.
	/// </summary>
	public static string myGuid="06BFE643-57F5-46B3-BF69-9054914E7FAC";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Each key selects one record field. These strings are unique to this class even where the
	/// property names match a sibling class.
	/// </summary>
	protected static string CasingMaterialGuid="68cdaecf-c0dc-4883-a966-e62c586b8118";

	protected static string LiquidFlowrateGuid="fe87f049-a1c2-4733-b1ce-024eb24312d5";

	protected static string FluidHeadGuid="82e60cd3-682c-4f8b-b805-ea2bd930f5f6";

	protected static string SpeedGuid="f2a5821f-6d91-4cf8-9f4e-bf43b70da1dd";

	protected static string FluidSpecificGravityGuid="4dcd14f4-fe72-4d3d-9340-5ed1b6ebe5d7";

	protected static string DriverPowerGuid="d4ace293-0744-4a70-9459-fdbbab8db3ba";

	protected static string DriverTypeGuid="a628bcde-bfb4-405d-a4ba-0842b86af5cd";

	protected static string DesignGaugePressureGuid="7901efc4-b6bc-4b15-be7f-cc551f2daec3";

	protected static string DesignTemperatureGuid="0c6b0e0b-1487-4cf9-9d91-591693eb7c53";

	protected static string FluidViscosityGuid="83dac74b-1c4b-4ed1-a883-eef05fd3bc79";

	protected static string PumpEfficiencyPercentGuid="825d5985-1526-42f2-b81c-b083e6087b9e";

	protected void InitializeArrays ()
	{
		// This method hides the base method of the same name, so calls from these constructors
		// land here first and then reach the base.
		base.InitializeArrays ();
	}

	public string CasingMaterial {
		get {
			string	val;
			// The getter ignores the out string and casts the returned object to string.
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
			// Setting null passes null to SetScalarValue. Nothing here validates flow values.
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
			// The integer field needs a stored value that converts to int?.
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
			// The efficiency value is passed through as is, with no bounds applied.
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
}
}
