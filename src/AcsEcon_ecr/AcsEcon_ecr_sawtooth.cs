namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Sawtooth Crusher Record
/// </summary>
	public class AcsEcon_ecr_sawtooth : AcsProjectEquipment
	{
		/// <summary>
		/// Sawtooth crusher type id; ClassGuid and CreateRecord use the same field.
		/// </summary>
		public static string myGuid = "DD6BAE3C-EAFB-48EE-B634-43081A1F234A";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_sawtooth()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_sawtooth(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record is set before InitializeArrays so initialization sees it.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_sawtooth(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The top builds a new sawtooth record from myGuid.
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
		d0c2905c-d47e-49df-83f1-8c7106dfc79d	Material
		96489a3a-97bf-42c1-b03c-2424762b6f14	DriverPower
		0259cff1-824d-4db9-a5a4-bf49a581afb4	CrusherFlowrate
		*/
		protected static string MaterialGuid = "d0c2905c-d47e-49df-83f1-8c7106dfc79d";
		// Scalar
		public string Material 
		{ 
			// Record is used without a check, so a record must be attached first.
			get {
				string units;
				// The units are dropped, and a non-string value makes the cast throw.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		/// <summary>
		/// Declared before CrusherFlowrate, but lookup is by id, so the order is irrelevant.
		/// </summary>
		protected static string DriverPowerGuid = "96489a3a-97bf-42c1-b03c-2424762b6f14";
		// Scalar
		public double? DriverPower 
		{ 
			get {
				string units;
				// Null or a boxed double only; other boxed numbers throw.
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "0259cff1-824d-4db9-a5a4-bf49a581afb4";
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
		#endregion
	}
}
