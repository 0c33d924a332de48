namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Reversible Hammer Record
/// </summary>
	public class AcsEcon_ecr_rev_hamr : AcsProjectEquipment
	{
		/// <summary>
		/// Reversible hammer type id. ClassGuid and CreateRecord both read this field.
		/// </summary>
		public static string myGuid = "0CE25578-7B5D-4E6C-AC80-6014F34F6CB0";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_rev_hamr()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_rev_hamr(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Assign Record before initialization so the base sees the wrapped record.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_rev_hamr(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The top creates the record from this class's id.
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
		7667da54-c8fe-45eb-8f77-a96c90491e7b	Material
		918f67b2-891a-42c0-b5cb-47b0ebaf077f	CrusherFlowrate
		50a82fcc-1839-4e04-871b-f1f0c4ae5dbd	DriverPower
		*/
		protected static string MaterialGuid = "7667da54-c8fe-45eb-8f77-a96c90491e7b";
		// Scalar
		public string Material 
		{ 
			// Record is used unchecked; a record must be attached before these properties are
			// read.
			get {
				string units;
				// The units are dropped, and a stored value that is not a string or null throws on
				// cast.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "918f67b2-891a-42c0-b5cb-47b0ebaf077f";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// Null stays null, but a value boxed as anything other than double throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "50a82fcc-1839-4e04-871b-f1f0c4ae5dbd";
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
