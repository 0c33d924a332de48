namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Pulverizer Record
/// </summary>
	public class AcsEcon_ecr_pulverizer : AcsProjectEquipment
	{
		/// <summary>
		/// Pulverizer type id, shared by ClassGuid and the top constructor's CreateRecord call.
		/// </summary>
		public static string myGuid = "95183122-B9C4-4D66-A34D-1654D79DF18D";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_pulverizer()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_pulverizer(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The record is stored first so that InitializeArrays works on it.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_pulverizer(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// Builds a fresh pulverizer record in the given top.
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
		c730ded6-8379-47f2-bb5c-3e9b551bb434	Material
		244e0e20-6c41-4f3b-be62-682f7474b6d1	Flowrate
		2c93aeab-2173-4d29-9e3b-f9d7153fa637	DriverPower
		83d5d4f9-45b6-4aef-b77a-a1d526a98e0e	ProductFeedSize
		be907a90-2d52-4c7c-a5ae-f3d410c7fce0	ProductMeshSize
		*/
		protected static string MaterialGuid = "c730ded6-8379-47f2-bb5c-3e9b551bb434";
		// Scalar
		public string Material 
		{ 
			// Properties read through Record with no null check, so a record must be attached
			// before use.
			get {
				string units;
				// Units are thrown away; a non-string stored value makes this cast fail.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		/// <summary>
		/// This class names its rate Flowrate where the crushers say CrusherFlowrate; the id below
		/// is what links it to the data.
		/// </summary>
		protected static string FlowrateGuid = "244e0e20-6c41-4f3b-be62-682f7474b6d1";
		// Scalar
		public double? Flowrate 
		{ 
			get {
				string units;
				// Unboxing to double? accepts only null or a boxed double.
				return (double?)Record.ScalarValue(FlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(FlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "2c93aeab-2173-4d29-9e3b-f9d7153fa637";
		// Scalar
		public double? DriverPower 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
		protected static string ProductFeedSizeGuid = "83d5d4f9-45b6-4aef-b77a-a1d526a98e0e";
		// Scalar
		public double? ProductFeedSize 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(ProductFeedSizeGuid, out units);
			}
			set {
				Record.SetScalarValue(ProductFeedSizeGuid,value);
			}
		}
		/// <summary>
		/// Feed size and mesh size are separate scalars with their own ids; keep each field equal
		/// to its table row.
		/// </summary>
		protected static string ProductMeshSizeGuid = "be907a90-2d52-4c7c-a5ae-f3d410c7fce0";
		// Scalar
		public double? ProductMeshSize 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(ProductMeshSizeGuid, out units);
			}
			set {
				Record.SetScalarValue(ProductMeshSizeGuid,value);
			}
		}
		#endregion
	}
}
