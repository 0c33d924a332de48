/*
 * Exposes a rotary bowl equipment record as three typed properties. Each one reads or writes a
 * single keyed scalar, unit-free, with exact casts on read.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dbl_rotarybowl : AcsProjectEquipment
	{
		
		#region "Constructors"
		
		/// <summary>
		/// Leaves Record for base or caller to provide before properties are used.
		/// </summary>
		public AcsEcon_dbl_rotarybowl() : base()
		{
			InitializeArrays();
		}
		
		public AcsEcon_dbl_rotarybowl(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsEcon_dbl_rotarybowl(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion
		
		#region "Guids"
		static public string myGuid = "F13FEFE9-C18E-4624-8D6E-18AEB24B183D";

		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Slot keys here differ from same-named fields in the blender and kettle classes, so
		/// values are not shared.
		/// </summary>
		protected static string MaterialGuid = "a22176a9-d60b-4bb9-a890-41839e706dac";
		protected static string LiquidVolumeGuid = "f13af46d-2758-4d8d-9625-6a868681fe55";
		protected static string MountingTypeGuid = "e0b3c807-db3c-4e9f-a016-d169c42453b2";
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
	
		public double? LiquidVolume {
			get {
				string ambiguousUnits;
				return (double?)Record.ScalarValue(LiquidVolumeGuid,out ambiguousUnits);
			}
			set {
				Record.SetScalarValue(LiquidVolumeGuid,value);
			}
		}
	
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
