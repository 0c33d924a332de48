namespace BelneLia.Adb.Acs
{
/// <summary>
/// Class to represent a Rotary Crusher Record
/// </summary>
	public class AcsEcon_ecr_rotary : AcsProjectEquipment
	{
		/// <summary>
		/// Rotary crusher type id; ClassGuid and CreateRecord read the same field.
		/// </summary>
		public static string myGuid = "CE9BEA82-CC90-4FDC-8866-A1B5ECAB282C";
		#region Constructors
		/// <summary>
		/// Constructor without init file or template
		/// </summary>
		public AcsEcon_ecr_rotary()
		{
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor wrapping an existing record.
		/// </summary>
		/// <param name="record">An IAdbRecord</param>
		public AcsEcon_ecr_rotary(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record precedes InitializeArrays so initialization sees it.
			Record = record;
			// Call Initialization to set up the scalars and/or arrays, etc.
			InitializeArrays();
		}
		/// <summary>
		/// Constructor for AspenDataShareCS.AspenDataShare type
		/// </summary>
		/// <param name="top">An IAdbTop</param>
		public AcsEcon_ecr_rotary(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;

			// The top builds a fresh rotary crusher record from myGuid.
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
		c4524b3c-c670-442d-b8fa-e8e9b6246a3a	Material
		8dda91a9-b9cf-4e0b-b5ac-44e1a1ef7d9e	DriverPower
		4b96917e-e706-406f-9208-c227873869f6	CrusherFlowrate
		*/
		protected static string MaterialGuid = "c4524b3c-c670-442d-b8fa-e8e9b6246a3a";
		// Scalar
		public string Material 
		{ 
			// Record is dereferenced directly, so a record must be attached first.
			get {
				string units;
				// Units are discarded, and a stored non-string throws on this cast.
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
		/// <summary>
		/// DriverPower comes before CrusherFlowrate here. Access is by id, so the order has no
		/// effect.
		/// </summary>
		protected static string DriverPowerGuid = "8dda91a9-b9cf-4e0b-b5ac-44e1a1ef7d9e";
		// Scalar
		public double? DriverPower 
		{ 
			get {
				string units;
				// Null or a boxed double only; any other boxed type throws.
				return (double?)Record.ScalarValue(DriverPowerGuid, out units);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
		protected static string CrusherFlowrateGuid = "4b96917e-e706-406f-9208-c227873869f6";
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
