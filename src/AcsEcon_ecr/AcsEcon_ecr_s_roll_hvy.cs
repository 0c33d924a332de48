namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Roll Crusher Heavy Duty Record
/// </summary>
	public class AcsEcon_ecr_s_roll_hvy : AcsProjectEquipment
	{
		/// <summary>
		/// Heavy duty roll crusher type id. ClassGuid and the top constructor both read it.
		/// </summary>
		public static string myGuid = "B12B8196-0091-446D-958C-8FA4B54AF2E3";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_s_roll_hvy()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_s_roll_hvy(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// The wrapped record is in place before initialization runs.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_s_roll_hvy(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The new record is created from this class's id, not from a shared roll crusher id.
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
		32f5059e-998f-4a87-a686-3e17dd2ca514	Material
		57ccb78e-dcd3-463d-b0d8-36bda9d61e3d	CrusherFlowrate
		678a8db6-253b-42ec-8c86-d3241979eb2a	ProductSize
		e9e63ff0-45b5-4e70-8a3f-441f50978436	DriverPower
		*/
		protected static string MaterialGuid = "32f5059e-998f-4a87-a686-3e17dd2ca514";
		// Scalar
		public string Material 
		{ 
			// Record has no null check, so attach one before using these properties.
			get {
				string units;
				// The units are discarded; a non-string stored value makes the cast throw.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "57ccb78e-dcd3-463d-b0d8-36bda9d61e3d";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// The unboxing cast accepts only null or a boxed double.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		/// <summary>
		/// Each duty class has its own ids for ProductSize and the others, and the light and medium
		/// classes do not share these.
		/// </summary>
		protected static string ProductSizeGuid = "678a8db6-253b-42ec-8c86-d3241979eb2a";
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
		protected static string DriverPowerGuid = "e9e63ff0-45b5-4e70-8a3f-441f50978436";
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
