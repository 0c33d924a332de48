namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Ring Roller Mill Record
/// </summary>
	public class AcsEcon_ecr_roll_ring : AcsProjectEquipment
	{
		/// <summary>
		/// Ring roller mill type id, used by both ClassGuid and the top constructor.
		/// </summary>
		public static string myGuid = "830C26E1-1890-4611-B4B6-D8286F7D71BE";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_roll_ring()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_roll_ring(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The wrapped record is set first; InitializeArrays then runs against it.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_roll_ring(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// A new record of this type is made inside the given top.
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
		b4811f88-a407-4722-9d02-ad3b97b0f4da	Material
		7edbfae1-29a7-4bf2-a998-ba5849bb7754	CrusherFlowrate
		672074bc-6f53-48a7-bd67-d28610f16ec0	DriverPower
		*/
		protected static string MaterialGuid = "b4811f88-a407-4722-9d02-ad3b97b0f4da";
		// Scalar
		public string Material 
		{ 
			// There is no null check on Record; attach one before reading or writing any property.
			get {
				string units;
				// Only the value is returned; units are discarded and a non-string value fails the
				// cast.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "7edbfae1-29a7-4bf2-a998-ba5849bb7754";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// Unboxing requires a boxed double or null; other numeric boxes throw.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "672074bc-6f53-48a7-bd67-d28610f16ec0";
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
