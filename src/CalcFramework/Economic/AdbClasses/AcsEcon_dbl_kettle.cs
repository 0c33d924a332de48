/*
 * Exposes a kettle equipment record as five typed properties. The constructors either wrap a
 * supplied record or create one through a top-level object under this class's key. Each property
 * reads or writes one keyed scalar, casts the boxed result, and ignores the units the record
 * reports.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dbl_kettle : AcsProjectEquipment
	{
		
		#region "Constructors"
		
		/// <summary>
		/// Sets no Record itself, so one must be assigned before any property is used.
		/// </summary>
		public AcsEcon_dbl_kettle() : base()
		{
			InitializeArrays();
		}
		
		public AcsEcon_dbl_kettle(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_dbl_kettle(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion
		
		#region "Guids"
		/// <summary>
		/// Key used both to create the record and to answer ClassGuid; changing it affects records
		/// created afterwards.
		/// </summary>
		static public string myGuid = "36C7DDA1-7D04-4E22-8949-89C38A8A91D8";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Per-property slot keys, which differ from those of same-named fields in the reactor and
		/// rotary bowl classes.
		/// </summary>
		protected static string LiquidVolumeGuid = "8f8191b7-b0a4-4039-86e2-ace8db43a476";
		protected static string OperatingTemperatureGuid = "6a9f2a9a-868f-4286-9342-7b646767aa92";
		protected static string CoverTypeGuid = "415cb153-9194-4eb8-9e98-bad20a37a2bc";
		protected static string JacketOptionGuid = "b3def3fd-43fe-4ac4-a665-3a88f3c4168d";
		protected static string MountingTypeGuid = "0597730a-c1b6-434f-864c-d09b032a6d71";
		#endregion
		
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		#region "Properties"

		public double? LiquidVolume {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LiquidVolumeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(LiquidVolumeGuid,value);
			}
		}
	
		/// <summary>
		/// Exact unboxing: a boxed non-double value here throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public double? OperatingTemperature {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(OperatingTemperatureGuid,value);
			}
		}
	
		public string CoverType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(CoverTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(CoverTypeGuid,value);
			}
		}
	
		public string JacketOption {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(JacketOptionGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(JacketOptionGuid,value);
			}
		}
	
		/// <summary>
		/// A stored non-string throws InvalidCastException on read, while null reads back as null.
		/// </summary>
		public string MountingType {
			get {
				string ambiguousUnits;
				return (string)Record.ScalarValue(MountingTypeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(MountingTypeGuid,value);
			}
		}		
		#endregion
	}
}
