namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Cooling Tower Water Pump Record
/// </summary>
	public class AcsEcon_ectwcooling_wp : AcsProjectEquipment
	{
		/// <summary>
		/// Cooling tower water pump type id, distinct from the cooling tower's; ClassGuid and
		/// CreateRecord both use it.
		/// </summary>
		public static string myGuid = "7D900A74-220F-468A-B568-5E5A3EB22648";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ectwcooling_wp()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ectwcooling_wp(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The wrapped record is assigned before initialization runs.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ectwcooling_wp(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// Creates a new water pump record in the given top, keyed by myGuid.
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
		c0f20149-497f-418d-ab83-1782d128565b	WaterFlowrate
		18bbdb71-442b-49aa-accf-f8ca1f3ea81f	TemperatureRange
		006e7a8f-d432-4c31-8de4-1d7e28146284	ApproachGradient
		8a853678-2cfc-46d0-b0d3-537b89515555	WetBulbTemperature
		f99b594c-9c0f-4edc-89be-5b19b4a1e2c8	LengthEachHeader
		*/
		protected static string WaterFlowrateGuid = "c0f20149-497f-418d-ab83-1782d128565b";
		// Scalar
		public double? WaterFlowrate 
		{ 
			// Record has no null check, so a record must be attached before these properties are
			// used.
			get {
				string units;
				// The units value is dropped; the number is returned exactly as stored.
				return (double?)Record.ScalarValue(WaterFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(WaterFlowrateGuid,value);
			}
		}
		protected static string TemperatureRangeGuid = "18bbdb71-442b-49aa-accf-f8ca1f3ea81f";
		// Scalar
		public double? TemperatureRange 
		{ 
			get {
				string units;
				// The unboxing cast accepts null or a boxed double and throws for anything else.
				return (double?)Record.ScalarValue(TemperatureRangeGuid, out units);
			}
			set {
				Record.SetScalarValue(TemperatureRangeGuid,value);
			}
		}
		/// <summary>
		/// The property names mirror the cooling tower class, but every id here is different, so
		/// values never cross between the two record types.
		/// </summary>
		protected static string ApproachGradientGuid = "006e7a8f-d432-4c31-8de4-1d7e28146284";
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
		protected static string WetBulbTemperatureGuid = "8a853678-2cfc-46d0-b0d3-537b89515555";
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
		/// Keep this field equal to its row in the table; ids are matched exactly.
		/// </summary>
		protected static string LengthEachHeaderGuid = "f99b594c-9c0f-4edc-89be-5b19b4a1e2c8";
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
