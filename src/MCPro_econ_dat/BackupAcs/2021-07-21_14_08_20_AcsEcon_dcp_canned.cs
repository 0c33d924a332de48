/*
 * Maps one stored record onto eight typed properties: casing material, flow rate, head, specific
 * gravity, design pressure and temperature, viscosity and efficiency. Each property reads or
 * writes one scalar field through a key string declared here. Unlike the API 610 classes, this
 * class has no speed or driver fields. Construction either wraps a given record or has a top-level
 * object create one under myGuid, then calls InitializeArrays.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_canned : AcsProjectEquipment
{
	public AcsEcon_dcp_canned ()
	{
		// Record stays unset, so the properties cannot be used until it is assigned.
		InitializeArrays ();
	}

	public AcsEcon_dcp_canned (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_canned (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// The record is created under myGuid, matching what ClassGuid reports.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This is the class key shared by CreateRecord and ClassGuid.
	/// </summary>
	public static string myGuid="64638CB5-C922-44FD-BE8A-C401E79F7265";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Each field key pairs with the property of the same stem. Adding a field here means adding a
	/// key and an accessor that use the same string.
	/// </summary>
	protected static string CasingMaterialGuid="a6140f15-37f4-4596-a54e-a4c8dea14b58";

	protected static string LiquidFlowrateGuid="fa801ddd-936e-47cd-a4ad-c3da834b3f3f";

	protected static string FluidHeadGuid="4b2eee6d-ead3-4f8e-96ec-6d5bde1cc402";

	protected static string FluidSpecificGravityGuid="1d34fd27-ce5e-44e0-a0e1-c674763d1595";

	protected static string DesignGaugePressureGuid="bc49da17-6b96-4901-bdbb-da5be5619538";

	protected static string DesignTemperatureGuid="1bac6a30-286f-452c-b37b-ce76e6415510";

	protected static string FluidViscosityGuid="e49837ac-380d-44ab-8d1b-0f6ace5082d3";

	protected static string PumpEfficiencyPercentGuid="20a3cd91-1be9-4abf-9bc1-c0908f972379";

	protected void InitializeArrays ()
	{
		// This method only forwards to the base, and it runs after Record is set in the
		// constructors that take an argument.
		base.InitializeArrays ();
	}

	public string CasingMaterial {
		get {
			string	val;
			// The out value from ScalarValue is not used, and the returned object is cast to
			// string.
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
			// The setter stores whatever nullable value it gets, including null.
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
	public double? FluidSpecificGravity {
		get {
			string	val;
			return (double?) Record.ScalarValue(FluidSpecificGravityGuid, out val);
		}
		set {
			Record.SetScalarValue(FluidSpecificGravityGuid, value);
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
			// The efficiency is stored without any range check.
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
}
}
