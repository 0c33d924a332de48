/*
 * Adapts one record as project equipment with two scalar fields, Material and BeltWidth. Each
 * field is read and written through Record by a static key string, and each constructor finishes
 * with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__belt : AcsProjectEquipment
	{
		public AcsEcon_es__belt()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__belt(IAdbRecord record)
		: base()
		{
			// Record is assigned before InitializeArrays runs, so the base initializer already
			// sees this record.
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__belt(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "09725D14-7DB7-48D2-AE41-9CA2F2CE4C9A";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "d1f452a7-c449-4959-9e7a-300e9cae4194";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string BeltWidthGuid = "1c3751e1-bcdc-4636-ab3f-08ebdbcf0246";
		public double? BeltWidth
		{
			// The cast only unboxes: a stored double comes back as is, null gives null, and any
			// other boxed type throws.
			get { string error; return (double?)Record.ScalarValue(BeltWidthGuid, out error); }
			set { Record.SetScalarValue(BeltWidthGuid, value); }
		}
	}
}
