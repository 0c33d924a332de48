namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Roll Crusher Light Duty Record
/// </summary>
	public class AcsEcon_ecr_s_roll_lt : AcsProjectEquipment
	{
		/// <summary>
		/// Light duty roll crusher type id, shared by ClassGuid and CreateRecord.
		/// </summary>
		public static string myGuid = "62DD38BB-E060-45D4-8779-8EF4E61191AE";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_s_roll_lt()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_s_roll_lt(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record is set first so InitializeArrays sees the wrapped record.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_s_roll_lt(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The top creates a new light duty record keyed by myGuid.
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
		d0a59d05-7ef1-46b8-9e00-58f3ae7336c9	Material
		a4032984-ae65-4647-a59c-617a6cada5f7	CrusherFlowrate
		6b0a242a-24ec-47ad-8f61-71ec6f0c8cfe	ProductSize
		fd2543b6-6d45-4e7e-b403-e2cf9319843b	DriverPower
		*/
		protected static string MaterialGuid = "d0a59d05-7ef1-46b8-9e00-58f3ae7336c9";
		// Scalar
		public string Material 
		{ 
			// Record is dereferenced unchecked; a record must be attached before use.
			get {
				string units;
				// Units are thrown away, and anything other than null or a string fails the cast.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "a4032984-ae65-4647-a59c-617a6cada5f7";
		// Scalar
		public double? CrusherFlowrate 
		{ 
			get {
				string units;
				// A value boxed as any type other than double throws here.
				return (double?)Record.ScalarValue(CrusherFlowrateGuid, out units);
			}
			set {
				Record.SetScalarValue(CrusherFlowrateGuid,value);
			}
		}
		/// <summary>
		/// These ids differ from the heavy and medium duty classes even though the property names
		/// match.
		/// </summary>
		protected static string ProductSizeGuid = "6b0a242a-24ec-47ad-8f61-71ec6f0c8cfe";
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
		protected static string DriverPowerGuid = "fd2543b6-6d45-4e7e-b403-e2cf9319843b";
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
