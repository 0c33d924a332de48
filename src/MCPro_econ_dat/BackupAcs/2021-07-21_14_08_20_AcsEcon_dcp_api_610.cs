/*
 * Wraps one stored record and exposes its fields as typed properties. Each property reads or
 * writes one scalar field of Record through a fixed key string declared in this class. A caller
 * can wrap an existing record, or pass a top-level object that creates a new record tagged with
 * this class's key myGuid. The parameterless constructor wraps no record yet. Every constructor
 * ends with InitializeArrays, after Record is set when one is given. Numeric fields are nullable,
 * so null can be both read and stored.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_api_610 : AcsProjectEquipment
{
	public AcsEcon_dcp_api_610 ()
	{
		// Record is left unassigned here, so every accessor below depends on Record being set
		// before it is used.
		InitializeArrays ();
	}

	public AcsEcon_dcp_api_610 (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_api_610 (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// The new record is created from myGuid, the same string that ClassGuid returns, so the
		// record and this wrapper carry one class key.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This key is passed to CreateRecord and returned by ClassGuid, so changing it changes which
	/// records this class creates and how it identifies itself.
	/// </summary>
	public static string myGuid="41A94C88-4282-4625-86D6-0E6F33DDB481";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Each key string selects one field of the record and pairs with the property that has the
	/// same stem below. Same-named properties in the sibling classes use different strings, so a
	/// key belongs only to this class.
	/// </summary>
	protected static string CasingMaterialGuid="f08d8eea-7c09-46d6-9f58-6f4157fc1e7f";

	protected static string LiquidFlowrateGuid="f23a48fb-899c-4a70-b181-c65c71347be2";

	protected static string FluidHeadGuid="e3a6025b-b387-4ccc-b01e-49e1d32451e0";

	protected static string SpeedGuid="f01b56ec-be6c-480a-8fcc-b0f638250344";

	protected static string FluidSpecificGravityGuid="dd8c9e9f-6aa4-4e2c-a182-193750c1ed01";

	protected static string DriverPowerGuid="6a761b8b-dd30-4f20-a7ce-b235b830d441";

	protected static string DriverTypeGuid="05e9a8fb-61fb-4cf2-903d-00573cac4238";

	protected static string DesignGaugePressureGuid="7b2b3b17-ef96-445d-ae91-d5e1d2531224";

	protected static string DesignTemperatureGuid="4479c423-11ac-49e5-a8e0-b7106b7f47e2";

	protected static string FluidViscosityGuid="458e1382-f89e-464c-9ced-7355b19102cd";

	protected static string PumpEfficiencyPercentGuid="9ee8f3b6-20e8-404d-9a59-26e64a559232";

	protected void InitializeArrays ()
	{
		// Because this method has the same name as the base method, the constructors call this
		// version, and it only forwards to the base.
		base.InitializeArrays ();
	}

	public string CasingMaterial {
		get {
			string	val;
			// The string returned through out is discarded. Only the returned object is used, cast
			// to the property's type.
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
			// The value, including null, goes straight to SetScalarValue, with no range or unit
			// check here.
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
			// Speed is the one integer field here, so the stored object must convert to int?
			// rather than double?.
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
			// The percentage is stored as given. Nothing here keeps it within 0 to 100 or turns it
			// into a fraction.
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
}
}
