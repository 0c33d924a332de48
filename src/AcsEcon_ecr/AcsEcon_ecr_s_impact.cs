namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Impact Crusher Record
/// </summary>
	public class AcsEcon_ecr_s_impact : AcsProjectEquipment
	{
		/// <summary>
		/// Impact crusher type id, used for ClassGuid and record creation.
		/// </summary>
		public static string myGuid = "0378DEEB-935B-48C5-BB5D-BAFACE40550C";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_s_impact()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_s_impact(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The record is assigned before InitializeArrays runs.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_s_impact(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// Creates a new impact crusher record in the given top.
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
		4d3f8712-170a-4567-9a30-bccbe0a2743e	CrusherFlowrate
		762f512c-f08d-44c1-b5f7-cae7f6abe678	DriverPower
		*/
		protected static string CrusherFlowrateGuid = "4d3f8712-170a-4567-9a30-bccbe0a2743e";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			// This class has no Material scalar. Record is used unchecked, so one must be attached
			// before reading.
			get {
				string units;
				// Units are dropped, and only null or a boxed double survives the unboxing cast.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "762f512c-f08d-44c1-b5f7-cae7f6abe678";
		// Scalar
		public double? DriverPower 
		{ 
			get {
				string units;
				// Returns the raw stored value in whatever units the record holds.
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
		#endregion
	}
}
