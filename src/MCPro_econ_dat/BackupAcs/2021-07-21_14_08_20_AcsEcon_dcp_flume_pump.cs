/*
 * Reads and writes eleven numeric fields of one stored record, all typed double?, each through its
 * own key string declared in this class. Its field set differs from the other classes: it adds
 * product rate, inlet and outlet diameter, water-to-product weight ratio and hopper length, and
 * drops casing material, speed, driver type and viscosity. A record is either supplied by the
 * caller or created by a top-level object under myGuid. InitializeArrays runs last in every
 * constructor.
 */
namespace BelneLia.Adb.Acs {
public class AcsEcon_dcp_flume_pump : AcsProjectEquipment
{
	public AcsEcon_dcp_flume_pump ()
	{
		// No record is attached, so every property needs Record to be assigned first.
		InitializeArrays ();
	}

	public AcsEcon_dcp_flume_pump (BelneLia.Adb.Interfaces.IAdbRecord record)
	{
		Record = record;
		InitializeArrays ();
	}

	public AcsEcon_dcp_flume_pump (BelneLia.Adb.Interfaces.IAdbTop top)
	{
		Top = top;
		// The new record is created from this class's key, the same value that ClassGuid returns.
		Record = top.CreateRecord (myGuid);
		InitializeArrays ();
	}

	/// <summary>
	/// This class key is given to CreateRecord and reported by ClassGuid.
	/// </summary>
	public static string myGuid="D192048B-660A-4215-B34A-1A84D40FEDB0";

	public override string ClassGuid {
		get {
			return myGuid;
		}
	}
	/// <summary>
	/// Every key here backs a double? property, so no field of this class reads as a string or an
	/// integer.
	/// </summary>
	protected static string LiquidFlowrateGuid="47519eb3-1dc1-4016-8109-56f178a757fc";

	protected static string ProductRateGuid="2fc26428-a574-45a3-81f0-3a00194b7aa3";

	protected static string InletOutletDiameterGuid="0fd792fc-da6f-4846-907d-0f95643e9386";

	protected static string FluidHeadGuid="ad74ca5e-3763-493c-ab84-ab18e9d216e4";

	protected static string WaterProductWeightRatioGuid="65e003b7-a22a-4072-92e7-ea1e096f54d7";

	protected static string DesignGaugePressureGuid="5a6c0269-a094-4df1-a228-7d3e4418e590";

	protected static string DesignTemperatureGuid="354a6d7b-aa57-49df-a0e6-9cea15b4699a";

	protected static string FluidSpecificGravityGuid="41b3645e-7aab-4198-9e0c-57b762164cad";

	protected static string DriverPowerGuid="4ded7cb4-6598-4b41-8f9e-37cf60c10b2c";

	protected static string PumpEfficiencyPercentGuid="cbcb37fc-d557-48c7-bd36-9dd5e231b98d";

	protected static string HopperLengthGuid="9fd42ea4-3dbb-4178-8e6c-9ad9341ef9b0";

	protected void InitializeArrays ()
	{
		// This method only forwards to the base, and the constructors call it after any Record
		// assignment.
		base.InitializeArrays ();
	}

	public double? LiquidFlowrate {
		get {
			string	val;
			// The out string from ScalarValue is ignored, and the result is cast to double?.
			return (double?) Record.ScalarValue(LiquidFlowrateGuid, out val);
		}
		set {
			// The setter passes the nullable value through unchanged. Null is allowed, and no
			// check is made on sign or size.
			Record.SetScalarValue(LiquidFlowrateGuid, value);
		}
	}
	public double? ProductRate {
		get {
			string	val;
			return (double?) Record.ScalarValue(ProductRateGuid, out val);
		}
		set {
			Record.SetScalarValue(ProductRateGuid, value);
		}
	}
	public double? InletOutletDiameter {
		get {
			string	val;
			return (double?) Record.ScalarValue(InletOutletDiameterGuid, out val);
		}
		set {
			Record.SetScalarValue(InletOutletDiameterGuid, value);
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
	public double? WaterProductWeightRatio {
		get {
			string	val;
			// This ratio is stored as given. Nothing here constrains it to a range.
			return (double?) Record.ScalarValue(WaterProductWeightRatioGuid, out val);
		}
		set {
			Record.SetScalarValue(WaterProductWeightRatioGuid, value);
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
	public double? PumpEfficiencyPercent {
		get {
			string	val;
			return (double?) Record.ScalarValue(PumpEfficiencyPercentGuid, out val);
		}
		set {
			Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
		}
	}
	public double? HopperLength {
		get {
			string	val;
			return (double?) Record.ScalarValue(HopperLengthGuid, out val);
		}
		set {
			// Hopper length is the last field of this class, and it follows the same read-and-cast
			// pattern as the rest.
			Record.SetScalarValue(HopperLengthGuid, value);
		}
	}
}
}
