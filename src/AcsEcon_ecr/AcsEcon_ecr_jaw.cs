namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Jaw Crusher Record
/// </summary>
	public class AcsEcon_ecr_jaw : AcsProjectEquipment
	{
		public static string myGuid = "722EE826-362C-418D-A5B7-777EDCD9B6DB";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_jaw()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_jaw(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_jaw(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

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
		03463152-d3ca-48ba-9831-902e16599e3e	Material
		2068c001-aaf5-4b30-a8c5-6d67caeb63b8	CrusherFlowrate
		3a5d245e-c1c2-497a-a185-3ce8215a8343	ProductSize
		a8b03257-374f-4284-bbc9-d9d68d762e33	DriverPower
		*/
		protected static string MaterialGuid = "03463152-d3ca-48ba-9831-902e16599e3e";
		// Scalar
		public string Material 
		{ 
			get {
				string units;
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "2068c001-aaf5-4b30-a8c5-6d67caeb63b8";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		/// <summary>
		/// ProductSize is one of four scalars, and lookup is by id, so declaration order does not
		/// matter.
		/// </summary>
		protected static string ProductSizeGuid = "3a5d245e-c1c2-497a-a185-3ce8215a8343";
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
		protected static string DriverPowerGuid = "a8b03257-374f-4284-bbc9-d9d68d762e33";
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
