namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Hammer Mill Medium Duty Record
/// </summary>
	public class AcsEcon_ecr_hammer_med : AcsProjectEquipment
	{
		/// <summary>
		/// Type id for hammer mill medium duty records. ClassGuid returns it and the top
		/// constructor passes it to CreateRecord, so both always agree.
		/// </summary>
		public static string myGuid = "E51E610B-C2F5-4643-BDC4-64F9667D8D51";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_hammer_med()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_hammer_med(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record is assigned before InitializeArrays runs, so initialization sees the wrapped
			// record.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_hammer_med(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// Creates a new record of this type inside the given top, keyed by myGuid.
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
		f362ebad-fd32-4ccc-af48-9f67730d3516	Material
		6ba1a14d-2e3e-4e5e-8063-68136b11a087	CrusherFlowrate
		162037af-9481-413e-867b-e215fd85ac04	DriverPower
		*/
		protected static string MaterialGuid = "f362ebad-fd32-4ccc-af48-9f67730d3516";
		// Scalar
		public string Material 
		{ 
			// Record is dereferenced without a check, and the parameterless constructor sets none
			// itself, so a Record must exist before any property is read.
			get {
				string units;
				// The units are discarded. A stored value that is neither null nor a string makes
				// the cast throw.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "6ba1a14d-2e3e-4e5e-8063-68136b11a087";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// This is an unboxing cast. Null gives null, but a value boxed as any type other
				// than double throws InvalidCastException.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		protected static string DriverPowerGuid = "162037af-9481-413e-867b-e215fd85ac04";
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
