/*
 * Exposes a closed belt conveyor record as typed properties for length, width, flow, speed,
 * section geometry, supports and motor counts. The constructors either wrap a supplied record or
 * create one through a top-level object under this class's key, then run the inherited array
 * setup. Each property maps to one fixed key. The getter fetches that scalar, discards the
 * reported units and unboxes it exactly, and the setter writes back without validation. No value
 * is derived from another in this class; every figure, including section lengths and heights, is
 * stored and returned as set.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dco_closed_blt : AcsProjectEquipment
	{
		
		#region "Constructors"
		
		/// <summary>
		/// Assigns no Record here; properties dereference Record, so it must be present before
		/// first use.
		/// </summary>
		public AcsEcon_dco_closed_blt() : base()
		{
			InitializeArrays();
		}
		
		public AcsEcon_dco_closed_blt(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
			this.Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Sets Top first, then creates the record under myGuid so that record and ClassGuid agree;
		/// a null top fails at the latest at CreateRecord.
		/// </summary>
		public AcsEcon_dco_closed_blt(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion
		
		#region "Guids"
		/// <summary>
		/// Key for CreateRecord and ClassGuid; a writable static, so reassigning it changes the key
		/// for every later record and instance.
		/// </summary>
		static public string myGuid = "A856012A-DF5E-47DD-A926-DA0D800A3207";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// One key per property below. Each property touches only its own slot, so renaming a field
		/// without keeping its string would point the property at a different slot.
		/// </summary>
		protected static string ConveyorLengthGuid = "55b4659d-63c6-4a08-af24-b71cde8adf8d";
		protected static string BeltWidthGuid = "4ae2c8ea-a927-4c47-be9d-30feda85053d";
		protected static string ConveyorFlowrateGuid = "55068a40-1ddf-4d15-abf8-4bebf0495118";
		protected static string ProductDensityGuid = "57ba9890-af1d-40c1-9ca2-fa194cf13b57";
		protected static string DriverPowerPerSectionGuid = "dd7b786a-22e4-4938-b083-7bd1e0888eaa";
		protected static string ConveyorSpeedGuid = "553e8269-bde9-4372-abee-0749efcb57fe";
		protected static string ElevationChangeGuid = "67cd1dab-45df-4dcf-b621-43417e761243";
		protected static string HeightGradeSectionGuid = "a53b6120-5d6d-4b63-b3f1-b17b6019719e";
		protected static string LengthGradeSectionGuid = "212f299f-9220-40d7-8724-06d23b2a2085";
		protected static string HeightSlopeSectionGuid = "a3af8d9b-5873-4916-8892-a9d60b97d38a";
		protected static string LengthSlopeSectionGuid = "b8c44217-19cb-47f4-a01f-a433261a116a";
		protected static string HeightAboveGradeSectionGuid = "a795551f-3398-4708-b992-c0a96bdcd533";
		protected static string LengthAboveGradeSectionGuid = "a30acfa0-9ae7-4fe7-84f4-da7c102749be";
		protected static string CantileverLengthGuid = "ae11527f-e510-4ca9-b468-5aa49cf7ccf5";
		protected static string TowerBentSpacingGuid = "7f60b07a-c3b9-4611-afe2-df3123fa3c98";
		protected static string GalleryEnclosureTypeGuid = "a417be49-b3be-4aa3-9411-400a269652b5";
		protected static string NumberBeltPliesGuid = "4f8e35c3-7e26-4b34-b879-3b2a4f4c472b";
		protected static string NumberMotorsGuid = "b57b0a98-f5a0-465a-ac03-2d0fcbc7ea05";
		#endregion
		
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		#region "Properties"

		/// <summary>
		/// Read by exact unboxing: a stored double returns as-is and null returns null, while a
		/// boxed int throws InvalidCastException. Units are dropped, so no conversion happens.
		/// </summary>
		public double? ConveyorLength {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ConveyorLengthGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ConveyorLengthGuid,value);
			}
		}
	
		public double? BeltWidth {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(BeltWidthGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(BeltWidthGuid,value);
			}
		}
	
		public double? ConveyorFlowrate {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ConveyorFlowrateGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ConveyorFlowrateGuid,value);
			}
		}
	
		public double? ProductDensity {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ProductDensityGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ProductDensityGuid,value);
			}
		}
	
		public double? DriverPowerPerSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(DriverPowerPerSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DriverPowerPerSectionGuid,value);
			}
		}
	
		/// <summary>
		/// Typed int?, unlike the other measured quantities. A stored 2 reads as 2, but a stored
		/// 2.0 or 2.5 (boxed double) throws InvalidCastException.
		/// </summary>
		public int? ConveyorSpeed {
			get {
				string ambiguousUnits;
				return (int?)Record.ScalarValue(ConveyorSpeedGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ConveyorSpeedGuid,value);
			}
		}
	
		/// <summary>
		/// Not checked against the grade, slope and above-grade section heights; the record may
		/// hold a total that differs from their sum.
		/// </summary>
		public double? ElevationChange {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ElevationChangeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ElevationChangeGuid,value);
			}
		}
	
		/// <summary>
		/// The six section height and length properties are independent slots. Setting
		/// ConveyorLength does not split it into sections, nor do the sections add up to it here.
		/// </summary>
		public double? HeightGradeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(HeightGradeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(HeightGradeSectionGuid,value);
			}
		}
	
		public double? LengthGradeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LengthGradeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(LengthGradeSectionGuid,value);
			}
		}
	
		public double? HeightSlopeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(HeightSlopeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(HeightSlopeSectionGuid,value);
			}
		}
	
		public double? LengthSlopeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LengthSlopeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(LengthSlopeSectionGuid,value);
			}
		}
	
		public double? HeightAboveGradeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(HeightAboveGradeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(HeightAboveGradeSectionGuid,value);
			}
		}
	
		public double? LengthAboveGradeSection {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LengthAboveGradeSectionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(LengthAboveGradeSectionGuid,value);
			}
		}
	
		public double? CantileverLength {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(CantileverLengthGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(CantileverLengthGuid,value);
			}
		}
	
		public double? TowerBentSpacing {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(TowerBentSpacingGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(TowerBentSpacingGuid,value);
			}
		}
	
		public string GalleryEnclosureType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(GalleryEnclosureTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(GalleryEnclosureTypeGuid,value);
			}
		}
	
		/// <summary>
		/// Integer-only like ConveyorSpeed. A ply count stored as a double cannot be read back
		/// through this property.
		/// </summary>
		public int? NumberBeltPlies {
			get {
				string ambiguousUnits;
				return (int?)Record.ScalarValue(NumberBeltPliesGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(NumberBeltPliesGuid,value);
			}
		}
	
		/// <summary>
		/// Same exact int? unboxing as the other counts; a stored null reads back as null rather
		/// than zero.
		/// </summary>
		public int? NumberMotors {
			get {
				string ambiguousUnits;
				return (int?)Record.ScalarValue(NumberMotorsGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(NumberMotorsGuid,value);
			}
		}		
		#endregion
	}
}
