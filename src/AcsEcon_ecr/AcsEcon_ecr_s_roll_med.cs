namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Roll Crusher Medium Duty Record
/// </summary>
	public class AcsEcon_ecr_s_roll_med : AcsProjectEquipment
	{
		/// <summary>
		/// Medium duty roll crusher type id, read by ClassGuid and the top constructor.
		/// </summary>
		public static string myGuid = "8ED03142-6E7D-49AA-8AE8-6325DD1EC1A1";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_s_roll_med()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_s_roll_med(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The wrapped record is assigned before initialization.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_s_roll_med(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// Creates a fresh medium duty record from this class's id.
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
		abcb8d7a-bc59-4af3-9cb0-3f0366975218	Material
		aae7e941-63b2-4223-91e6-ecc64cbe719a	CrusherFlowrate
		5903dc82-5c31-4298-9d9d-7dc541252380	ProductSize
		ba838fed-4d74-4db6-aa28-edc63f4f825f	DriverPower
		*/
		protected static string MaterialGuid = "abcb8d7a-bc59-4af3-9cb0-3f0366975218";
		// Scalar
		public string Material 
		{ 
			// No null check on Record, so attach one before reading or writing.
			get {
				string units;
				// Units are discarded; a non-string stored value throws on this cast.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "aae7e941-63b2-4223-91e6-ecc64cbe719a";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// Only a boxed double or null unboxes without an exception.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		/// <summary>
		/// Same property names as the other roll crushers, but ids unique to this class; keep them
		/// matched to the table.
		/// </summary>
		protected static string ProductSizeGuid = "5903dc82-5c31-4298-9d9d-7dc541252380";
		// Scalar
		public double? ProductSize 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(ProductSizeGuid, out units);
			}
			set {
				Record.SetScalarValue(ProductSizeGuid,value);
			}
		}
		protected static string DriverPowerGuid = "ba838fed-4d74-4db6-aa28-edc63f4f825f";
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
		#endregion
	}
}
