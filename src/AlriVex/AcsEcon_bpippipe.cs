/*
 * Exposes a pipe equipment record as typed properties, each of which reads or writes one scalar of
 * the underlying IAdbRecord addressed by a fixed GUID string held in a static field. Which record
 * is used depends on the constructor: one passed in directly, one created through an IAdbTop under
 * the class GUID, or whatever the base class provides for the parameterless form. Getters call
 * Record.ScalarValue, drop the units it reports and cast the result to string, double? or int?.
 * Setters hand the value to Record.SetScalarValue unchanged. Nothing is cached here, so every
 * access goes to Record, which therefore has to be non-null by the time any property is used.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// The class keeps no data of its own; all values live in Record, so two instances wrapping the
    /// same record see each other's writes at once.
    /// </summary>
    public class AcsEcon_bpippipe : AcsProjectEquipment
    {
		/// <summary>
		/// Class key: ClassGuid returns it and the IAdbTop constructor passes it to CreateRecord,
		/// so records created there carry the same key this class reports.
		/// </summary>
		public static string myGuid = "311771AE-43ED-4317-A34D-28F09AF9DC45";
		
		/// <summary>
		/// Each key below names one scalar in the record, and a property's getter and setter share
		/// the same key. Changing a key moves both reads and writes to a different scalar, and
		/// values already stored under the old key stop being visible through the property.
		/// </summary>
		protected static string PipeMaterialGuid = "02c827ca-5095-43fd-80be-aaea25ea391d";
		protected static string PipeLengthGuid = "5ef8e97a-376a-49c7-8c9c-df493df568a3";
		protected static string PipeDiameterGuid = "31a1a997-3dbc-492d-bcfa-2c2b6caeb53b";
		protected static string FluidPhaseGuid = "bb1242f1-966c-4f69-864d-adff7eb6c041";
		protected static string LiquidFlowrateGuid = "a4b93b34-a850-4092-9c5a-e0379d1d6030";
		protected static string GasFlowrateGuid = "440489d6-00b0-49e1-89ac-652423cc1624";
		protected static string FluidDensityGuid = "eb8138cb-37d0-4a26-a642-ce022431852e";
		protected static string FluidViscosityGuid = "53ad9bc2-0b61-4c45-b989-b673676d63a5";
		protected static string DesignGaugePressureGuid = "91814c18-47a6-4eda-8c29-f32d7103aa02";
		protected static string DesignTemperatureGuid = "6f395bb3-83b7-4ecf-aebd-6613d0707e42";
		protected static string OperatingTemperatureGuid = "26550f48-8d1c-4550-b719-51c501758fb5";
		protected static string PipeScheduleGageGuid = "43955409-2b39-42f3-bf0a-b6e7addef3eb";
		protected static string PipeThicknessGuid = "618d5ff0-7d17-4035-ba8e-95c2de8502f1";
		/// <summary>
		/// ValvesFittings is a single text value kept apart from the ten lettered slots A to J that
		/// follow, each of which pairs a text type key with an integer quantity key.
		/// </summary>
		protected static string ValvesFittingsGuid = "aba434fb-bf86-43e8-b93a-5d1319c30c76";
		protected static string ValveFittingsATypeGuid = "07488e03-1bda-4ebc-a22c-b088372e0be0";
		protected static string ValveFittingsAQuantityGuid = "63b29c4e-696b-4356-b716-47ded2b5628a";
		protected static string ValveFittingsBTypeGuid = "4b2d6598-95a5-4b2c-9e66-a44416ab70e3";
		protected static string ValveFittingsBQuantityGuid = "c66a115f-04d5-4704-b18d-264ac6181ad2";
		protected static string ValveFittingsCTypeGuid = "789cdc1b-81eb-4116-b98a-1673ba4e0b22";
		protected static string ValveFittingsCQuantityGuid = "93fa72e3-3758-493d-bb17-9decad9b9988";
		protected static string ValveFittingsDTypeGuid = "9894434f-2389-4b56-88f4-48607b3710af";
		protected static string ValveFittingsDQuantityGuid = "ce74f423-06a0-44cd-a198-18debbaeb00e";
		protected static string ValveFittingsETypeGuid = "42b5f1d9-97c0-4d3a-81fa-aba8cc6ce65f";
		protected static string ValveFittingsEQuantityGuid = "78bbb85a-4688-4459-9247-3da0af807ebb";
		protected static string ValveFittingsFTypeGuid = "078f896e-4c0b-48d8-98f4-9b83fec186a0";
		protected static string ValveFittingsFQuantityGuid = "e1fabd5c-53e9-4949-aed8-a6d14f3a929e";
		protected static string ValveFittingsGTypeGuid = "6e2be321-1215-4cdb-a961-68b63998a874";
		protected static string ValveFittingsGQuantityGuid = "c1241f2d-ffdf-4760-9089-bd207ca121de";
		protected static string ValveFittingsHTypeGuid = "e9708221-7408-43c0-9756-358b419e03fe";
		protected static string ValveFittingsHQuantityGuid = "e9cae8e3-e7d1-4d26-8c8b-9b70a6c86b72";
		protected static string ValveFittingsITypeGuid = "382cfd0c-a3aa-4115-9e52-5095a75a0a78";
		protected static string ValveFittingsIQuantityGuid = "2efb9af1-fe0a-4e9b-ad5a-e5f4bac08577";
		protected static string ValveFittingsJTypeGuid = "d494fb87-3889-4916-992b-2293e601f48e";
		protected static string ValveFittingsJQuantityGuid = "0c87ddec-00d6-4988-8643-d4999ab361a6";
		protected static string PipeTypeGuid = "38e5ce28-7a03-461e-a5d8-cf0fd7b1e519";
		protected static string PipeFlangeTypeGuid = "e5f50c27-76fa-460a-a0b6-47e165bca440";
		protected static string PipeFlangeClassGuid = "a1620443-cec4-4517-b0cf-8ffefa337076";
		protected static string FlangeGasketTypeMaterialGuid = "987682ed-c056-41ed-b779-05fd75cd34c0";
		protected static string PipeBendForElbowGuid = "e0b7384c-44b3-4719-a4bb-4a120fa9f932";
		protected static string PipeBranchForTeeGuid = "482d99cf-a3c9-48a9-ab29-d886c3e85df1";
		protected static string PipeConnectionTypeGuid = "1400d0a0-29b8-4710-978e-beb9eb7b2af5";
		protected static string NumberWeldsGuid = "fc2a516c-7755-4de5-9b83-0d71a3e6a188";
		protected static string WeldsInShopPercentGuid = "d0a12a53-ec4f-446b-b4a0-9fe43260da64";
		protected static string ControlValveReductionGuid = "b066a5ce-950a-4e73-bca3-392120ec6a91";
		protected static string ControlValveMinimumClassGuid = "0719d894-1e93-499a-9036-27149bdd87e4";
		protected static string WeldXrayPercentGuid = "99992679-839b-4629-88f0-1c8d58bb314a";
		protected static string StressReliefGuid = "151f1f9c-f957-40d4-8462-256e8fd14b24";
		protected static string SpecialPipeDescriptionGuid = "3ea28256-ba65-4be3-8b22-5ec537f170b0";
		protected static string ETraceCableCategoryGuid = "43c4bcd7-24d8-4b15-bc33-b0f7a5ee4c76";
		protected static string ETraceMaintenanceTemperatureGuid = "fbd58f0e-aa67-4af6-948f-9831508e7620";
		protected static string ETraceCableTypeGuid = "ae4e8126-97d7-4438-a488-6ebf75e78b8d";
		protected static string HeatTraceFluidGuid = "bfdf2860-8913-424f-b69f-2048556b528b";
		protected static string ValvePackingSealGuid = "0414a334-a7c1-45ce-a753-887569af5d22";
		protected static string PipePaintGuid = "7bd3fe24-f5ab-4807-9867-c5b153b1747a";
		protected static string PipeNumberPrimeCoatsGuid = "13f12cae-b601-486b-adf3-e72bb551d384";
		protected static string PipeNumberFinishCoatsGuid = "9579c781-388e-4454-9a82-6e1515f9b06a";
		protected static string PipeSandblastAreaPercentGuid = "044146c3-2016-4e37-987e-643cf6d7f2c9";
		protected static string PipeInsulationGuid = "71e81708-f716-42de-8dc3-08871f3bb505";
		protected static string PipeInsulationThicknessGuid = "441c1ea2-e26c-4460-9928-09fdd26925a7";
		protected static string PipeInsulationJacketTypeGuid = "d7be2a36-828a-44aa-b788-0fd0bf36d6c4";
		protected static string PipeInsulationTypeGuid = "5fceb5ab-db8e-4cae-b548-760f9fdd8310";
		protected static string PersonnelProtectionPercentGuid = "f32dcc4c-2bfe-4d3f-bbc4-99599d00dfad";
		protected static string PipeInstallationOptionGuid = "74fef368-f88d-4c95-bd50-f9cda7cf970f";
		protected static string DepthBuriedPipeGuid = "d8aaf90f-4a9b-4c6e-8a4b-6efc05e13392";
		protected static string SteamGaugePressureGuid = "5e61704c-de79-49e6-afa0-fba18314fc03";
		protected static string PipeRoutingTypeGuid = "1e2f43b3-37b7-4e8c-bb57-b327b61f81af";
		protected static string HorizontalAllowancePercentGuid = "f2db23d3-37c6-4066-ae2a-b82f7be15d28";
		protected static string VerticalAllowancePercentGuid = "0982b9c8-f33f-4348-9755-fb64747b75a0";
		
		/// <summary>
		/// Record is left to whatever the base constructor sets; if it is still null, every
		/// property access below would throw a NullReferenceException.
		/// </summary>
		public AcsEcon_bpippipe() :  base ()
		{
			InitializeArrays();
		}
		
		/// <summary>
		/// Wraps an existing record without checking it. Record is assigned before
		/// InitializeArrays, so it is already in place when that runs. A null record is accepted
		/// here and only shows up on the first property access.
		/// </summary>
		public AcsEcon_bpippipe(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Creates a new record of this class through the top object under myGuid and keeps the top
		/// in Top. top must be non-null, because CreateRecord is called on it directly.
		/// </summary>
		public AcsEcon_bpippipe(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		/// <summary>
		/// Lets code holding an AcsProjectEquipment identify this class by the same GUID used when
		/// its records are created.
		/// </summary>
		public override string ClassGuid {
			get {
				return myGuid;
			}
		}
		
		/// <summary>
		/// Adds no setup of its own and only forwards to the base version; each constructor calls
		/// it as its last step.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		/// <summary>
		/// Every property below follows this pattern. ScalarValue also reports the stored value's
		/// units through the out parameter, which is thrown away, so callers receive the raw text
		/// or number in whatever units the record holds, with no conversion.
		/// </summary>
		public string PipeMaterial {
			get {
				
				string units;
				// Where ScalarValue returns an object, this cast passes a string or null through
				// and throws InvalidCastException for any other stored type; it does not call
				// ToString.
				return (string)Record.ScalarValue(PipeMaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeMaterialGuid, value);
			}
		}
		
		/// <summary>
		/// Numeric properties use the same pattern with a nullable cast, so an absent value comes
		/// back as null rather than zero.
		/// </summary>
		public double? PipeLength {
			get {
				
				string units;
				// Where the record holds a boxed double, this unboxes it, and a null becomes a
				// null double?. A boxed int or a string would throw InvalidCastException instead
				// of converting, so the stored type has to match exactly.
				return (double?)Record.ScalarValue(PipeLengthGuid, out units);
			}
			set {
				// Assigning null passes null straight to SetScalarValue; how the record treats it
				// is decided by that method, not here.
				Record.SetScalarValue(PipeLengthGuid, value);
			}
		}
		
		public double? PipeDiameter {
			get {
				
				string units;
				return (double?)Record.ScalarValue(PipeDiameterGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeDiameterGuid, value);
			}
		}
		
		/// <summary>
		/// FluidPhase is free text, and nothing in this class ties it to LiquidFlowrate or
		/// GasFlowrate. Setting the phase neither clears nor checks either flow rate.
		/// </summary>
		public string FluidPhase {
			get {
				
				string units;
				return (string)Record.ScalarValue(FluidPhaseGuid, out units);
			}
			set {
				Record.SetScalarValue(FluidPhaseGuid, value);
			}
		}
		
		public double? LiquidFlowrate {
			get {
				
				string units;
				return (double?)Record.ScalarValue(LiquidFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}
		
		public double? GasFlowrate {
			get {
				
				string units;
				return (double?)Record.ScalarValue(GasFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(GasFlowrateGuid, value);
			}
		}
		
		public double? FluidDensity {
			get {
				
				string units;
				return (double?)Record.ScalarValue(FluidDensityGuid, out units);
			}
			set {
				Record.SetScalarValue(FluidDensityGuid, value);
			}
		}
		
		public double? FluidViscosity {
			get {
				
				string units;
				return (double?)Record.ScalarValue(FluidViscosityGuid, out units);
			}
			set {
				Record.SetScalarValue(FluidViscosityGuid, value);
			}
		}
		
		/// <summary>
		/// Design pressure and the two temperatures are plain doubles; which units they carry is
		/// known only to the record, since the units out value is discarded.
		/// </summary>
		public double? DesignGaugePressure {
			get {
				
				string units;
				return (double?)Record.ScalarValue(DesignGaugePressureGuid, out units);
			}
			set {
				Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}
		
		public double? DesignTemperature {
			get {
				
				string units;
				return (double?)Record.ScalarValue(DesignTemperatureGuid, out units);
			}
			set {
				Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}
		
		public double? OperatingTemperature {
			get {
				
				string units;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid, out units);
			}
			set {
				Record.SetScalarValue(OperatingTemperatureGuid, value);
			}
		}
		
		/// <summary>
		/// The schedule or gage is stored as text, while PipeThickness below is a separate double;
		/// neither is computed from the other here.
		/// </summary>
		public string PipeScheduleGage {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeScheduleGageGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeScheduleGageGuid, value);
			}
		}
		
		public double? PipeThickness {
			get {
				
				string units;
				return (double?)Record.ScalarValue(PipeThicknessGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeThicknessGuid, value);
			}
		}
		
		public string ValvesFittings {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValvesFittingsGuid, out units);
			}
			set {
				Record.SetScalarValue(ValvesFittingsGuid, value);
			}
		}
		
		/// <summary>
		/// The type and quantity of each lettered slot are read and written independently, so a
		/// type with a null quantity, or a quantity with no type, can be stored.
		/// </summary>
		public string ValveFittingsAType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsATypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsATypeGuid, value);
			}
		}
		
		/// <summary>
		/// Quantities are int?: where a boxed value is returned, (int?) unboxes only an int. A
		/// whole number stored as a double, for example 2.0, would throw instead of yielding 2.
		/// </summary>
		public int? ValveFittingsAQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsAQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsAQuantityGuid, value);
			}
		}
		
		public string ValveFittingsBType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsBTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsBTypeGuid, value);
			}
		}
		
		public int? ValveFittingsBQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsBQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsBQuantityGuid, value);
			}
		}
		
		public string ValveFittingsCType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsCTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsCTypeGuid, value);
			}
		}
		
		public int? ValveFittingsCQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsCQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsCQuantityGuid, value);
			}
		}
		
		public string ValveFittingsDType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsDTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsDTypeGuid, value);
			}
		}
		
		/// <summary>
		/// Slot D has the same independent type and quantity pair as slots A to C; no slot reads
		/// another.
		/// </summary>
		public int? ValveFittingsDQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsDQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsDQuantityGuid, value);
			}
		}
		
		public string ValveFittingsEType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsETypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsETypeGuid, value);
			}
		}
		
		public int? ValveFittingsEQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsEQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsEQuantityGuid, value);
			}
		}
		
		public string ValveFittingsFType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsFTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsFTypeGuid, value);
			}
		}
		
		public int? ValveFittingsFQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsFQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsFQuantityGuid, value);
			}
		}
		
		public string ValveFittingsGType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsGTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsGTypeGuid, value);
			}
		}
		
		/// <summary>
		/// Slot G follows the same pattern; the letter only selects which pair of keys is used.
		/// </summary>
		public int? ValveFittingsGQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsGQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsGQuantityGuid, value);
			}
		}
		
		public string ValveFittingsHType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsHTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsHTypeGuid, value);
			}
		}
		
		public int? ValveFittingsHQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsHQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsHQuantityGuid, value);
			}
		}
		
		public string ValveFittingsIType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsITypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsITypeGuid, value);
			}
		}
		
		public int? ValveFittingsIQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsIQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsIQuantityGuid, value);
			}
		}
		
		public string ValveFittingsJType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValveFittingsJTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsJTypeGuid, value);
			}
		}
		
		/// <summary>
		/// J is the last of the ten slots. No array or loop covers them, so another slot would need
		/// its own pair of keys and properties.
		/// </summary>
		public int? ValveFittingsJQuantity {
			get {
				
				string units;
				return (int?)Record.ScalarValue(ValveFittingsJQuantityGuid, out units);
			}
			set {
				Record.SetScalarValue(ValveFittingsJQuantityGuid, value);
			}
		}
		
		/// <summary>
		/// Pipe, flange and gasket descriptors from here on are free text with no list of allowed
		/// values checked in this class.
		/// </summary>
		public string PipeType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeTypeGuid, value);
			}
		}
		
		public string PipeFlangeType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeFlangeTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeFlangeTypeGuid, value);
			}
		}
		
		public string PipeFlangeClass {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeFlangeClassGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeFlangeClassGuid, value);
			}
		}
		
		public string FlangeGasketTypeMaterial {
			get {
				
				string units;
				return (string)Record.ScalarValue(FlangeGasketTypeMaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(FlangeGasketTypeMaterialGuid, value);
			}
		}
		
		public string PipeBendForElbow {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeBendForElbowGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeBendForElbowGuid, value);
			}
		}
		
		public string PipeBranchForTee {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeBranchForTeeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeBranchForTeeGuid, value);
			}
		}
		
		public string PipeConnectionType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeConnectionTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeConnectionTypeGuid, value);
			}
		}
		
		/// <summary>
		/// NumberWelds and WeldsInShopPercent are stored separately, and no shop weld count is
		/// derived here. For example, 10 welds at 40 percent are kept as 10 and 40, not as 4.
		/// </summary>
		public int? NumberWelds {
			get {
				
				string units;
				return (int?)Record.ScalarValue(NumberWeldsGuid, out units);
			}
			set {
				Record.SetScalarValue(NumberWeldsGuid, value);
			}
		}
		
		public int? WeldsInShopPercent {
			get {
				
				string units;
				return (int?)Record.ScalarValue(WeldsInShopPercentGuid, out units);
			}
			set {
				Record.SetScalarValue(WeldsInShopPercentGuid, value);
			}
		}
		
		public string ControlValveReduction {
			get {
				
				string units;
				return (string)Record.ScalarValue(ControlValveReductionGuid, out units);
			}
			set {
				Record.SetScalarValue(ControlValveReductionGuid, value);
			}
		}
		
		public string ControlValveMinimumClass {
			get {
				
				string units;
				return (string)Record.ScalarValue(ControlValveMinimumClassGuid, out units);
			}
			set {
				Record.SetScalarValue(ControlValveMinimumClassGuid, value);
			}
		}
		
		/// <summary>
		/// Percentages are not limited to 0 through 100 anywhere in this class; any int, or null,
		/// reaches the record unchanged.
		/// </summary>
		public int? WeldXrayPercent {
			get {
				
				string units;
				return (int?)Record.ScalarValue(WeldXrayPercentGuid, out units);
			}
			set {
				Record.SetScalarValue(WeldXrayPercentGuid, value);
			}
		}
		
		public string StressRelief {
			get {
				
				string units;
				return (string)Record.ScalarValue(StressReliefGuid, out units);
			}
			set {
				Record.SetScalarValue(StressReliefGuid, value);
			}
		}
		
		public string SpecialPipeDescription {
			get {
				
				string units;
				return (string)Record.ScalarValue(SpecialPipeDescriptionGuid, out units);
			}
			set {
				Record.SetScalarValue(SpecialPipeDescriptionGuid, value);
			}
		}
		
		public string ETraceCableCategory {
			get {
				
				string units;
				return (string)Record.ScalarValue(ETraceCableCategoryGuid, out units);
			}
			set {
				Record.SetScalarValue(ETraceCableCategoryGuid, value);
			}
		}
		
		/// <summary>
		/// The maintenance temperature is numeric, while the other heat-trace settings around it
		/// are text.
		/// </summary>
		public double? ETraceMaintenanceTemperature {
			get {
				
				string units;
				return (double?)Record.ScalarValue(ETraceMaintenanceTemperatureGuid, out units);
			}
			set {
				Record.SetScalarValue(ETraceMaintenanceTemperatureGuid, value);
			}
		}
		
		public string ETraceCableType {
			get {
				
				string units;
				return (string)Record.ScalarValue(ETraceCableTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(ETraceCableTypeGuid, value);
			}
		}
		
		public string HeatTraceFluid {
			get {
				
				string units;
				return (string)Record.ScalarValue(HeatTraceFluidGuid, out units);
			}
			set {
				Record.SetScalarValue(HeatTraceFluidGuid, value);
			}
		}
		
		public string ValvePackingSeal {
			get {
				
				string units;
				return (string)Record.ScalarValue(ValvePackingSealGuid, out units);
			}
			set {
				Record.SetScalarValue(ValvePackingSealGuid, value);
			}
		}
		
		public string PipePaint {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipePaintGuid, out units);
			}
			set {
				Record.SetScalarValue(PipePaintGuid, value);
			}
		}
		
		/// <summary>
		/// Coat counts are int?, so the same exact-type rule applies: only a boxed int or null
		/// reads back without throwing.
		/// </summary>
		public int? PipeNumberPrimeCoats {
			get {
				
				string units;
				return (int?)Record.ScalarValue(PipeNumberPrimeCoatsGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeNumberPrimeCoatsGuid, value);
			}
		}
		
		public int? PipeNumberFinishCoats {
			get {
				
				string units;
				return (int?)Record.ScalarValue(PipeNumberFinishCoatsGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeNumberFinishCoatsGuid, value);
			}
		}
		
		/// <summary>
		/// This share is a double?, unlike the integer weld percentages, so a fractional value such
		/// as 12.5 round-trips here but could not be stored through WeldsInShopPercent.
		/// </summary>
		public double? PipeSandblastAreaPercent {
			get {
				
				string units;
				return (double?)Record.ScalarValue(PipeSandblastAreaPercentGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeSandblastAreaPercentGuid, value);
			}
		}
		
		public string PipeInsulation {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeInsulationGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeInsulationGuid, value);
			}
		}
		
		public double? PipeInsulationThickness {
			get {
				
				string units;
				return (double?)Record.ScalarValue(PipeInsulationThicknessGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeInsulationThicknessGuid, value);
			}
		}
		
		public string PipeInsulationJacketType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeInsulationJacketTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeInsulationJacketTypeGuid, value);
			}
		}
		
		public string PipeInsulationType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeInsulationTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeInsulationTypeGuid, value);
			}
		}
		
		/// <summary>
		/// PersonnelProtectionPercent is also a double? and, like the other percentages, is not
		/// range-checked.
		/// </summary>
		public double? PersonnelProtectionPercent {
			get {
				
				string units;
				return (double?)Record.ScalarValue(PersonnelProtectionPercentGuid, out units);
			}
			set {
				Record.SetScalarValue(PersonnelProtectionPercentGuid, value);
			}
		}
		
		public string PipeInstallationOption {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeInstallationOptionGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeInstallationOptionGuid, value);
			}
		}
		
		/// <summary>
		/// The buried depth is read and written whatever PipeInstallationOption holds; no check
		/// here links the two.
		/// </summary>
		public double? DepthBuriedPipe {
			get {
				
				string units;
				return (double?)Record.ScalarValue(DepthBuriedPipeGuid, out units);
			}
			set {
				Record.SetScalarValue(DepthBuriedPipeGuid, value);
			}
		}
		
		/// <summary>
		/// SteamGaugePressure is separate from DesignGaugePressure, and neither one is derived from
		/// or compared with the other.
		/// </summary>
		public double? SteamGaugePressure {
			get {
				
				string units;
				return (double?)Record.ScalarValue(SteamGaugePressureGuid, out units);
			}
			set {
				Record.SetScalarValue(SteamGaugePressureGuid, value);
			}
		}
		
		public string PipeRoutingType {
			get {
				
				string units;
				return (string)Record.ScalarValue(PipeRoutingTypeGuid, out units);
			}
			set {
				Record.SetScalarValue(PipeRoutingTypeGuid, value);
			}
		}
		
		/// <summary>
		/// Unlike the numeric percentages, this one is text. A caller holding a number formats it
		/// before setting, for example as "10", and parses the string back after reading.
		/// </summary>
		public string HorizontalAllowancePercent {
			get {
				
				string units;
				return (string)Record.ScalarValue(HorizontalAllowancePercentGuid, out units);
			}
			set {
				Record.SetScalarValue(HorizontalAllowancePercentGuid, value);
			}
		}
		
		/// <summary>
		/// Stored as text in the same way as HorizontalAllowancePercent; the two allowances are
		/// independent scalars.
		/// </summary>
		public string VerticalAllowancePercent {
			get {
				
				string units;
				return (string)Record.ScalarValue(VerticalAllowancePercentGuid, out units);
			}
			set {
				Record.SetScalarValue(VerticalAllowancePercentGuid, value);
			}
		}
		
	}
}
