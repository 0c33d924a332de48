namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Swing Hammer Crusher Record
/// </summary>
	public class AcsEcon_ecr_swing_hamr : AcsProjectEquipment
	{
		/// <summary>
		/// Swing hammer crusher type id, used by ClassGuid and the top constructor.
		/// </summary>
		public static string myGuid = "B0EBFE58-9A58-45EC-AEB2-A75EA122E056";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_swing_hamr()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_swing_hamr(BelneLia.Adb.Interfaces.IAdbRecord record)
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
		public AcsEcon_ecr_swing_hamr(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// A new swing hammer record is created in the given top.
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
		b8956714-7e95-4676-af19-9702ad2c4d66	Material
		f1e25cad-66ea-4c66-8e76-15177ec8cc29	CrusherFlowrate
		bd19fa30-71dc-4ded-8dbc-272defcf04a5	DriverPower
		*/
		protected static string MaterialGuid = "b8956714-7e95-4676-af19-9702ad2c4d66";
		// Scalar
		public string Material 
		{ 
			// Record is dereferenced directly, so attach a record before use.
			get {
				string units;
				// The units are discarded, and a stored value that is not a string or null throws.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "f1e25cad-66ea-4c66-8e76-15177ec8cc29";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// The unboxing cast fails for anything but null or a boxed double.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "bd19fa30-71dc-4ded-8dbc-272defcf04a5";
		// Scalar
		public double? DriverPower 
		{ 
			get {
				string units;
				// Returns the stored value as is, in the record's own units.
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
		#endregion
	}
}
