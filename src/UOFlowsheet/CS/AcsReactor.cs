namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsReactor object
	/// </summary>
	public class AcsReactor: AcsUoBlock 
	{
		/// <summary>
		/// Integer-keyed vector of doubles bound to ExtentsGuid. It stays null until
		/// InitializeArrays runs, which each constructor does as its last step.
		/// </summary>
		public ValueArray<int, double> Extents;
		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "4AA92098-7B35-491A-BBBE-84DD1466430D";
		/// <summary>
		/// Scalar attribute NetHeatDuty GUID
		/// </summary>
		protected static string NetHeatDutyGuid = "abf99428-2354-4d27-bfec-18d8be30ce04";
		/// <summary>
		/// Scalar attribute ResidenceTime GUID
		/// </summary>
		protected static string ResidenceTimeGuid = "a450608e-7e02-41a3-94e3-42c56df49140";
		/// <summary>
		/// Scalar attribute ReactorVolume GUID
		/// </summary>
		protected static string ReactorVolumeGuid = "fef80ae3-2bbc-4b2f-80d2-211193501da9";
		/// <summary>
		/// Scalar attribute OutletTemperature GUID
		/// </summary>
		protected static string OutletTemperatureGuid = "ae97b381-d09c-45de-8cb3-79a46727c896";
		/// <summary>
		/// Scalar attribute OutletVaporFraction GUID
		/// </summary>
		protected static string OutletVaporFractionGuid = "a380fbba-7460-44ac-8b18-cab4f46651d3";
		/// <summary>
		/// Scalar attribute MinimumTemperature GUID
		/// </summary>
		protected static string MinimumTemperatureGuid = "c97a00f4-20c8-4fb4-967b-354eaaaa6007";
		/// <summary>
		/// Scalar attribute MaximumTemperature GUID
		/// </summary>
		protected static string MaximumTemperatureGuid = "15514fd8-c0e0-4957-8015-ca3f1b492ffb";
		/// <summary>
		/// Scalar attribute CoolantInletTemperature GUID
		/// </summary>
		protected static string CoolantInletTemperatureGuid = "30e037d1-8886-47af-86b5-c5e7e58fa594";
		/// <summary>
		/// Scalar attribute CoolantInletVaporFraction GUID
		/// </summary>
		protected static string CoolantInletVaporFractionGuid = "bae5e455-05a1-4470-8589-3532550d1059";
		/// <summary>
		/// Scalar attribute FirstLiquidToTotalRatio GUID
		/// </summary>
		protected static string FirstLiquidToTotalRatioGuid = "826534ef-0df0-4879-9fcf-c31827cef83d";
		/// <summary>
		/// Scalar attribute TemperatureDifference GUID
		/// </summary>
		protected static string TemperatureDifferenceGuid = "f233f86c-1dee-4b2a-a186-94fde2ec7061";
		/// <summary>
		/// Vector attribute Extents GUID
		/// </summary>
		protected static string ExtentsGuid = "d7f707e2-a3d3-4872-a1bb-dac4977a21cb";
		/// <summary>
		/// Scalar attribute kineticResults GUID
		/// </summary>
		protected static string kineticResultsGuid = "5f8cd660-96a7-44d6-a9eb-2beb9483ba23";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsReactor() {
			// Record and Top stay unset here, so Record must be assigned before any attribute
			// property is used.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsReactor(IAdbRecord record) {
			// Wraps an existing record. Top stays unset, so the wrapper handed out by
			// kineticResults also has no Top.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsReactor(IAdbTop top) {
			Top = top;
			// Top is set first because the new record is created in it, typed by myGuid, and
			// reference wrappers later copy this Top.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// The class guid
		/// </summary>
		public override string ClassGuid {
			// Returns the static myGuid, the same type key the top constructor passes to
			// CreateRecord.
			get { return myGuid; }
		}

		/// <summary>
		/// Initialize the arrays
		/// </summary>
		protected void InitializeArrays() {
			// This hides the base method rather than overriding it, so a call through an
			// AcsUoBlock reference runs only the base version. Base arrays are set up first.
			base.InitializeArrays();
			Extents = new ValueArray<int, double>() {Guid = ExtentsGuid, Container = this};
		}

		/// <summary>
		/// Scalar attribute NetHeatDuty 
		/// </summary>
		public double? NetHeatDuty
		{
			// The out timestamp is discarded. Unset reads as null; a stored value that is not a
			// boxed double makes the cast throw InvalidCastException. The same holds for every
			// double? getter here.
			get { string timestamp; return (double?) Record.ScalarValue(NetHeatDutyGuid, out timestamp); }
			// Null is passed on unchanged, and no range check is made on the value.
			set { Record.SetScalarValue(NetHeatDutyGuid, value); }
		}

		/// <summary>
		/// Scalar attribute ResidenceTime 
		/// </summary>
		public double? ResidenceTime
		{
			get { string timestamp; return (double?) Record.ScalarValue(ResidenceTimeGuid, out timestamp); }
			set { Record.SetScalarValue(ResidenceTimeGuid, value); }
		}

		/// <summary>
		/// Scalar attribute ReactorVolume 
		/// </summary>
		public double? ReactorVolume
		{
			get { string timestamp; return (double?) Record.ScalarValue(ReactorVolumeGuid, out timestamp); }
			set { Record.SetScalarValue(ReactorVolumeGuid, value); }
		}

		/// <summary>
		/// Scalar attribute OutletTemperature 
		/// </summary>
		public double? OutletTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(OutletTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(OutletTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute OutletVaporFraction 
		/// </summary>
		public double? OutletVaporFraction
		{
			get { string timestamp; return (double?) Record.ScalarValue(OutletVaporFractionGuid, out timestamp); }
			set { Record.SetScalarValue(OutletVaporFractionGuid, value); }
		}

		/// <summary>
		/// Scalar attribute MinimumTemperature 
		/// </summary>
		public double? MinimumTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(MinimumTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(MinimumTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute MaximumTemperature 
		/// </summary>
		public double? MaximumTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(MaximumTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(MaximumTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute CoolantInletTemperature 
		/// </summary>
		public double? CoolantInletTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(CoolantInletTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(CoolantInletTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute CoolantInletVaporFraction 
		/// </summary>
		public double? CoolantInletVaporFraction
		{
			get { string timestamp; return (double?) Record.ScalarValue(CoolantInletVaporFractionGuid, out timestamp); }
			set { Record.SetScalarValue(CoolantInletVaporFractionGuid, value); }
		}

		/// <summary>
		/// Scalar attribute FirstLiquidToTotalRatio 
		/// </summary>
		public double? FirstLiquidToTotalRatio
		{
			get { string timestamp; return (double?) Record.ScalarValue(FirstLiquidToTotalRatioGuid, out timestamp); }
			set { Record.SetScalarValue(FirstLiquidToTotalRatioGuid, value); }
		}

		/// <summary>
		/// Scalar attribute TemperatureDifference 
		/// </summary>
		public double? TemperatureDifference
		{
			get { string timestamp; return (double?) Record.ScalarValue(TemperatureDifferenceGuid, out timestamp); }
			set { Record.SetScalarValue(TemperatureDifferenceGuid, value); }
		}

		/// <summary>
		/// Scalar attribute kineticResults 
		/// </summary>
		public AcsProfileKineticResults kineticResults
		{
			// A new wrapper is built on every read, so two reads are different objects over the
			// same referenced record.
			get { return new AcsProfileKineticResults() {Top = Top,Record = Record.ScalarReference(kineticResultsGuid)}; }
			// The target's Record is stored, not the wrapper. value must not be null, because
			// value.Record is read without a check.
			set { Record.SetScalarValue(kineticResultsGuid, value.Record); }
		}


	
	}
}
