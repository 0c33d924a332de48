/*
 * Exposes a blender equipment record as eight typed properties. A record is either supplied, or
 * created through a top-level object under this class's key, before the inherited arrays are set
 * up. Each getter fetches one keyed scalar, drops the reported units and casts the boxed value.
 * Each setter writes back under the same key, so values persist only in the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dbl_mshelstag : AcsProjectEquipment
	{
		
		#region "Constructors"
		
		/// <summary>
		/// Assigns no Record here; every property dereferences Record, so one must be set first.
		/// </summary>
		public AcsEcon_dbl_mshelstag() : base()
		{
			InitializeArrays();
		}
		
		public AcsEcon_dbl_mshelstag(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_dbl_mshelstag(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion
		
		#region "Guids"
		/// <summary>
		/// Shared by CreateRecord and ClassGuid; being a writable static, a reassignment changes
		/// both for later use.
		/// </summary>
		static public string myGuid = "83C0C191-661E-4DDD-B68A-A6BCC07E44B4";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Slot keys for the properties below. DriverTypeGuid and MaterialGuid here hold different
		/// strings from the same-named fields in other equipment classes.
		/// </summary>
		protected static string MaterialGuid = "316500a9-3b6b-46fb-86ab-18762df529db";
		protected static string FlowrateGuid = "2f8a21fd-d54c-4781-83c1-76128d8da6c9";
		protected static string BlenderDiameterGuid = "3b4fac84-64af-453c-b890-ae4e5dd8a412";
		protected static string BlenderTypeGuid = "f4460e1d-cecd-488c-bd8e-adc7a34e5197";
		protected static string DriverPowerGuid = "43de5404-6871-453a-8025-f7005165f85c";
		protected static string DriverTypeGuid = "17f891e2-987a-461d-8f80-f4d032432077";
		protected static string ProductResidenceTimeGuid = "bf446326-67b8-4408-97a3-a44e36b571ee";
		protected static string BulkDensityGuid = "eccf6e08-ff05-4d3d-843d-d6713f796650";
		#endregion
		
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		#region "Properties"

		public string Material {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(MaterialGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(MaterialGuid,value);
			}
		}
	
		/// <summary>
		/// Exact unboxing to double?: stored null returns null, and a boxed int such as 5 throws
		/// InvalidCastException rather than reading as 5.0.
		/// </summary>
		public double? Flowrate {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(FlowrateGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(FlowrateGuid,value);
			}
		}
	
		public double? BlenderDiameter {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(BlenderDiameterGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(BlenderDiameterGuid,value);
			}
		}
	
		public string BlenderType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(BlenderTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(BlenderTypeGuid,value);
			}
		}
	
		public double? DriverPower {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(DriverPowerGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DriverPowerGuid,value);
			}
		}
	
		public string DriverType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(DriverTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(DriverTypeGuid,value);
			}
		}
	
		/// <summary>
		/// Stored independently of Flowrate and BulkDensity; no hold-up volume or time is derived
		/// from them here.
		/// </summary>
		public double? ProductResidenceTime {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(ProductResidenceTimeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(ProductResidenceTimeGuid,value);
			}
		}
	
		public double? BulkDensity {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(BulkDensityGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(BulkDensityGuid,value);
			}
		}		
		#endregion
	}
}
