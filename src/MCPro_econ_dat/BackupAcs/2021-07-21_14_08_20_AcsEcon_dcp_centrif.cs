/*
 * Presents one stored record as twelve typed properties, each reading or writing one scalar field
 * of Record through a key string declared here. Its fields are the API 610 set plus SealType, a
 * string field. A record is either supplied by the caller or created by a top-level object under
 * myGuid. Each constructor then calls InitializeArrays, which only forwards to the base.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_centrif : AcsProjectEquipment
{
	public AcsEcon_dcp_centrif ()
	{
		// Without a record the accessors have nothing to read, so Record must be assigned before
		// use.
		InitializeArrays ();
	}

	public AcsEcon_dcp_centrif (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_centrif (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// Creating the record from myGuid ties it to the key that ClassGuid returns.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This class key is used both for creating records and for ClassGuid.
	/// </summary>
	public static string myGuid="13F409BB-BAB6-4447-8CDB-43AD4B68349B";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Each key selects one field and is paired with the property of the same stem. These strings
	/// are distinct from those of the sibling classes.
	/// </summary>
	protected static string CasingMaterialGuid="bcfd8b89-6ba5-4b10-8ff8-32afbd037182";

	protected static string LiquidFlowrateGuid="e7cbab2b-7590-4e87-ad98-87bfa176c80d";

	protected static string FluidHeadGuid="35c1520c-4830-4854-968d-93fa8baef5d5";

	protected static string SpeedGuid="9f1b0849-e7b5-4e6f-a481-3a6155284baa";

	protected static string FluidSpecificGravityGuid="daf16ec3-24ac-41c4-9712-8f1acc30c97d";

	protected static string DriverPowerGuid="daa1ef51-b6f1-4bc3-869a-1eab04c2a617";

	protected static string DriverTypeGuid="c1aa2807-3dad-4fe0-8ee7-c3b9c55fe0a0";

	protected static string SealTypeGuid="44dbd229-d263-4a1a-94bf-d42a3d6b2de9";

	protected static string DesignGaugePressureGuid="b14a66ec-a465-437a-a607-c833640eb27e";

	protected static string DesignTemperatureGuid="1a3d4f7b-3d0d-4f72-8bbc-0809c9c9b241";

	protected static string FluidViscosityGuid="ee9439a7-367f-4330-8a01-c86b92d54ed4";

	protected static string PumpEfficiencyPercentGuid="bf30ebb1-dd69-40a2-89ce-603931284824";

	protected void InitializeArrays ()
	{
		// Because this method shares the base method's name, the constructors call it, and it
		// defers entirely to the base.
		base.InitializeArrays ();
	}

	public string CasingMaterial {
		get {
			string	val;
			// The out string is thrown away, and only the cast return value is used.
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
			// Speed reads as int?, so the stored object must convert to that type.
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
	public string SealType {
		get {
			string	val;
			// SealType is stored as free text. Any string, or null, is passed through unchanged.
			return (string) Record.ScalarValue(SealTypeGuid, out val);
		}
		set {
			Record.SetScalarValue(SealTypeGuid, value);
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
			// The efficiency is written as given, with no range or unit check here.
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
}
}
