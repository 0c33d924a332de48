/*
 * Wraps one reactor equipment record so callers can read and write its design inputs as typed
 * properties. Each constructor ends with a Record, either passed in or created from a top-level
 * object under this class's key, and then runs the inherited array setup. Every property maps to
 * one fixed key string. The getter asks the record for that scalar, drops the units the record
 * reports, and casts the boxed result. The setter hands the value back under the same key. The
 * properties keep no state of their own, so all values live in the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dat_reactor : AcsProjectEquipment
	{
		
		#region "Constructors"
		
		/// <summary>
		/// Assigns no Record here, yet every property dereferences Record, so one must be in place
		/// before any property is read or set.
		/// </summary>
		public AcsEcon_dat_reactor() : base()
		{
			InitializeArrays();
		}
		
		/// <summary>
		/// Wraps an existing record as given; nothing here checks that its class key matches
		/// myGuid.
		/// </summary>
		public AcsEcon_dat_reactor(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
			this.Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Top is assigned before CreateRecord runs. The new record is created under myGuid, so it
		/// and ClassGuid report the same key. A null top fails at the latest at the CreateRecord
		/// call.
		/// </summary>
		public AcsEcon_dat_reactor(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion
		
		#region "Guids"
		/// <summary>
		/// Key passed to CreateRecord and returned by ClassGuid. It is a writable static, so
		/// reassigning it changes the key for every later record this class creates and for
		/// ClassGuid on all instances.
		/// </summary>
		static public string myGuid = "F764505E-988A-4679-BFAC-2664F7763681";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Keys for the individual scalars, one per property below. A property reads and writes
		/// only the slot its key names. Fields with the same name in the sibling equipment classes
		/// (LiquidVolumeGuid, DriverTypeGuid, OperatingTemperatureGuid) hold different strings, so
		/// slots are not shared across classes.
		/// </summary>
		protected static string ApplicationGuid = "c117e5e1-9d68-41b1-ae3d-90823033a4f6";
		protected static string ShellMaterialGuid = "e1c14130-7124-4b73-b184-54651bb1bbe0";
		protected static string LiquidVolumeGuid = "6bd8042d-8792-415a-9b24-fd19a2ca95af";
		protected static string VesselDiameterGuid = "9d40ef6d-14f3-4b05-a621-a9d1456004ca";
		protected static string TangentTangentHeightGuid = "309a3cc3-64e8-4a44-8348-89f60e1ac629";
		protected static string DesignGaugePressureGuid = "d59023c1-5c72-4fb1-978e-1d51f2f198bc";
		protected static string VacuumDesignGaugePressureGuid = "7c8ae1d7-27c2-448c-b728-ec2378637d44";
		protected static string DesignTemperatureGuid = "0d74291a-b7ea-4c02-8545-e94430592a25";
		protected static string OperatingTemperatureGuid = "0f9c48eb-0788-4af1-bb67-955388ff0ddb";
		protected static string JacketGaugePressureGuid = "cc7c6b9d-d030-4a8f-8c3b-f39024f9b489";
		protected static string JacketTypeGuid = "defee331-3d9b-4d47-b84f-935364e5f629";
		protected static string JacketMaterialGuid = "bbf23325-c26b-4c68-ae3d-890bfdc1f1c5";
		protected static string AgitatorPowerGuid = "019f882e-083d-4a54-b694-4934afe6c3b9";
		protected static string DriverTypeGuid = "e4e8d47d-d0f4-4a64-be0e-3b8b478822d3";
		protected static string CladdingMaterialGuid = "4c5471e9-9ffb-429f-859e-d0f4a0f79e03";
		protected static string SkirtLegHeightGuid = "79929b71-75f1-496e-b342-37b343058667";
		protected static string BaseMaterialThicknessGuid = "ac1d27e9-ae7e-4e78-b34a-c2d65ab4eeb1";
		protected static string CorrosionAllowanceGuid = "ca695fa1-43ec-455d-8a3f-dd986822cba5";
		protected static string CladdingThicknessGuid = "0ef078fc-a300-4851-85bb-948505a9fb25";
		protected static string FluidDepthGuid = "cb8be0e7-ae6e-47c5-af94-20a36ebeaf6a";
		protected static string FluidDensityGuid = "dd0735a7-0709-4342-a6c2-70179ff58cf9";
		protected static string FluidViscosityGuid = "4d9aa1a8-3845-4b53-a0bc-e1c5300b410a";
		protected static string ImpellerTypeGuid = "66fce185-fc7c-4327-a63f-427c012782e1";
		protected static string ImpellerDiameterGuid = "1a7fce0e-86ee-4453-813a-d0b424ad883e";
		protected static string NumberImpellersGuid = "68e1a35b-e903-4b1a-b2c1-ec05da62d99d";
		protected static string ImpellerSpeedGuid = "087e9311-a064-4446-a2fd-bbf7e0d034c0";
		protected static string ReynoldsNumberGuid = "dc28bea8-98eb-4ea3-b08a-7cab7bc11510";
		protected static string PowerFunctionGuid = "cfb31daa-b65b-40e6-b951-14247fe443e3";
		#endregion
		
		/// <summary>
		/// Adds no arrays of its own and only forwards to the base setup, so each constructor
		/// finishes with the inherited arrays initialised.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		#region "Properties"

		/// <summary>
		/// The getter unboxes whatever the record returns: a stored null gives null, and a stored
		/// non-string throws InvalidCastException. The reported unit string is discarded.
		/// </summary>
		public string Application {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(ApplicationGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ApplicationGuid,value);
			}
		}
	
		public string ShellMaterial {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(ShellMaterialGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ShellMaterialGuid,value);
			}
		}
	
		/// <summary>
		/// Unboxing to double? is exact. A stored 2.5 returns 2.5 and a stored null returns null,
		/// but a boxed int or float throws InvalidCastException rather than widening. Units are
		/// discarded, so the number comes back in whatever unit the record holds.
		/// </summary>
		public double? LiquidVolume {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LiquidVolumeGuid,out ambiguousUnits);
			}
			set {
				// The setter does no range or sign check; a negative or zero volume is passed to
				// the record unchanged.
				Record.SetScalarValue(LiquidVolumeGuid,value);
			}
		}
	
		public double? VesselDiameter {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(VesselDiameterGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(VesselDiameterGuid,value);
			}
		}
	
		public double? TangentTangentHeight {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(TangentTangentHeightGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(TangentTangentHeightGuid,value);
			}
		}
	
		public double? DesignGaugePressure {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(DesignGaugePressureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DesignGaugePressureGuid,value);
			}
		}
	
		public double? VacuumDesignGaugePressure {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(VacuumDesignGaugePressureGuid,value);
			}
		}
	
		public double? DesignTemperature {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(DesignTemperatureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DesignTemperatureGuid,value);
			}
		}
	
		public double? OperatingTemperature {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(OperatingTemperatureGuid,value);
			}
		}
	
		public double? JacketGaugePressure {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(JacketGaugePressureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(JacketGaugePressureGuid,value);
			}
		}
	
		public string JacketType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(JacketTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(JacketTypeGuid,value);
			}
		}
	
		public string JacketMaterial {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(JacketMaterialGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(JacketMaterialGuid,value);
			}
		}
	
		/// <summary>
		/// Held independently of the impeller properties; setting ImpellerSpeed or ImpellerDiameter
		/// does not change this value.
		/// </summary>
		public double? AgitatorPower {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(AgitatorPowerGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(AgitatorPowerGuid,value);
			}
		}
	
		public string DriverType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(DriverTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DriverTypeGuid,value);
			}
		}
	
		public string CladdingMaterial {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(CladdingMaterialGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(CladdingMaterialGuid,value);
			}
		}
	
		public double? SkirtLegHeight {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(SkirtLegHeightGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(SkirtLegHeightGuid,value);
			}
		}
	
		public double? BaseMaterialThickness {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(BaseMaterialThicknessGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(BaseMaterialThicknessGuid,value);
			}
		}
	
		public double? CorrosionAllowance {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(CorrosionAllowanceGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(CorrosionAllowanceGuid,value);
			}
		}
	
		/// <summary>
		/// Independent of BaseMaterialThickness and CorrosionAllowance; no total wall thickness is
		/// derived from the three here.
		/// </summary>
		public double? CladdingThickness {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(CladdingThicknessGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(CladdingThicknessGuid,value);
			}
		}
	
		public double? FluidDepth {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(FluidDepthGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(FluidDepthGuid,value);
			}
		}
	
		public double? FluidDensity {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(FluidDensityGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(FluidDensityGuid,value);
			}
		}
	
		public double? FluidViscosity {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(FluidViscosityGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(FluidViscosityGuid,value);
			}
		}
	
		public string ImpellerType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(ImpellerTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ImpellerTypeGuid,value);
			}
		}
	
		public double? ImpellerDiameter {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ImpellerDiameterGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ImpellerDiameterGuid,value);
			}
		}
	
		/// <summary>
		/// The cast is to int?, so a stored 3 returns 3 while a stored 3.0 (a boxed double) throws
		/// InvalidCastException. The record must hold an integer under this key.
		/// </summary>
		public int? NumberImpellers {
			get {
				string ambiguousUnits;
				return (int?)Record.ScalarValue(NumberImpellersGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(NumberImpellersGuid,value);
			}
		}
	
		/// <summary>
		/// Follows the same integer-only rule as NumberImpellers. A speed stored as a double, even
		/// 120.0, cannot be read through this property.
		/// </summary>
		public int? ImpellerSpeed {
			get {
				string ambiguousUnits;
				return (int?)Record.ScalarValue(ImpellerSpeedGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ImpellerSpeedGuid,value);
			}
		}
	
		/// <summary>
		/// Read and written like any input. Nothing in this class computes it from fluid density,
		/// viscosity, impeller diameter or speed, so it changes only when set.
		/// </summary>
		public double? ReynoldsNumber {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ReynoldsNumberGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ReynoldsNumberGuid,value);
			}
		}
	
		/// <summary>
		/// Stored as given alongside ReynoldsNumber; no relation between the two is enforced here.
		/// </summary>
		public double? PowerFunction {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(PowerFunctionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(PowerFunctionGuid,value);
			}
		}		
		#endregion
	}
}
