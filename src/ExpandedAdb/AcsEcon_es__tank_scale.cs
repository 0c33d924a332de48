/*
 * Maps one record onto project equipment with two fields, Material and ScaleCapacity. Each
 * property forwards to Record using a field key string, and construction ends with
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__tank_scale : AcsProjectEquipment
	{
		public AcsEcon_es__tank_scale()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__tank_scale(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__tank_scale(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "81EA9A6D-A65A-419C-B4C0-9BFCCE1D4A3E";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// These keys differ from the same-named ones in the other equipment classes here. A
		/// Material value stored through one class is not found under another class's key.
		/// </summary>
		protected static string MaterialGuid = "38e813f5-6503-4041-ac82-71071821ac23";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string ScaleCapacityGuid = "e5a20543-3a2c-4d9f-bdbf-5522f7c06804";
		public double? ScaleCapacity
		{
			// The out error is ignored. A boxed non-double stored under this key makes the cast
			// throw.
			get { string error; return (double?)Record.ScalarValue(ScaleCapacityGuid, out error); }
			set { Record.SetScalarValue(ScaleCapacityGuid, value); }
		}
	}
}
