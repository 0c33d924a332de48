namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Cooling Tower Record
/// </summary>
	public class AcsEcon_ectwcooling : AcsProjectEquipment
	{
		/// <summary>
		/// Cooling tower type id. ClassGuid and the top constructor's CreateRecord both read it.
		/// </summary>
		public static string myGuid = "44AEB385-AEC2-4347-AA91-B1CFF5AFDC04";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ectwcooling()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ectwcooling(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record is in place before InitializeArrays runs.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ectwcooling(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The top creates a fresh cooling tower record from this class's id.
			Record = top.CreateRecord(myGuid);
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		#endregion
		/// <summary>
		/// The unique identifier associated with this type.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		#region "Initialization"
		// Typical scalars and arrays, you can modify and add to this subroutine
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		#endregion
		// Properties for access to Aspen DataShare
		#region "Properties"
		/*
		// parameters id can be configured using Aspen DataShare
		Scalars
		
		id	name 
		95784143-1ef4-4d85-b171-1839b4843526	WaterFlowrate
		6c2ffa5d-2a9d-4d67-ac69-e90c98adb8b3	TemperatureRange
		41f324f7-f764-40ce-bd72-6dd7f9a7b0d7	ApproachGradient
		325ffb7f-3818-4267-95fb-25de349d7fb3	WetBulbTemperature
		64c037bf-c8c4-415f-86f9-93eca5378e20	LengthEachHeader
		*/
		protected static string WaterFlowrateGuid = "95784143-1ef4-4d85-b171-1839b4843526";
		// Scalar
		public double? WaterFlowrate 
		{ 
			// This record has no Material scalar. Record is used unchecked, so one must be
			// attached before any property is read.
			get {
				string units;
				// Units are discarded, so callers get the bare number in whatever units the record
				// stores.
				return (double?)Record.ScalarValue(WaterFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(WaterFlowrateGuid,value);
			}
		}
		protected static string TemperatureRangeGuid = "6c2ffa5d-2a9d-4d67-ac69-e90c98adb8b3";
		// Scalar
		public double? TemperatureRange 
		{ 
			get {
				string units;
				// Only null or a boxed double unboxes; any other boxed numeric type throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(TemperatureRangeGuid, out units);
			}
			set {
				Record.SetScalarValue(TemperatureRangeGuid,value);
			}
		}
		/// <summary>
		/// These ids are specific to the cooling tower and differ from the water pump class, which
		/// uses the same property names.
		/// </summary>
		protected static string ApproachGradientGuid = "41f324f7-f764-40ce-bd72-6dd7f9a7b0d7";
		// Scalar
		public double? ApproachGradient 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(ApproachGradientGuid, out units);
			}
			set {
				Record.SetScalarValue(ApproachGradientGuid,value);
			}
		}
		protected static string WetBulbTemperatureGuid = "325ffb7f-3818-4267-95fb-25de349d7fb3";
		// Scalar
		public double? WetBulbTemperature 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(WetBulbTemperatureGuid, out units);
			}
			set {
				Record.SetScalarValue(WetBulbTemperatureGuid,value);
			}
		}
		/// <summary>
		/// Each field must equal its row in the table above; a mismatch reads or writes a different
		/// scalar.
		/// </summary>
		protected static string LengthEachHeaderGuid = "64c037bf-c8c4-415f-86f9-93eca5378e20";
		// Scalar
		public double? LengthEachHeader 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(LengthEachHeaderGuid, out units);
			}
			set {
				Record.SetScalarValue(LengthEachHeaderGuid,value);
			}
		}
		#endregion
	}
}
