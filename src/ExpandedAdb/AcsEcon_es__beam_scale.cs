/*
 * Wraps one record as a piece of project equipment and reads and writes two scalar fields,
 * Material and ScaleCapacity, on it through per-field key strings. Each constructor ends by
 * running InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__beam_scale : AcsProjectEquipment
	{
		public AcsEcon_es__beam_scale()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__beam_scale(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__beam_scale(IAdbTop top)
		{
			this.Top = top;
			// The new record is created under this class's own key, so it carries the same value
			// that ClassGuid reports.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "81601B69-55EB-4808-BB08-AB9094F6B8B9";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "0f5d5791-444e-4621-b500-d8f1bfb6f71d";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string ScaleCapacityGuid = "8902ed23-b3ea-4d49-a525-0387973bb719";
		public double? ScaleCapacity
		{
			// The error text is dropped. A null stored value yields null, but a boxed value of
			// another type, such as an int 5, makes the (double?) cast throw InvalidCastException
			// instead of giving 5.0.
			get { string error; return (double?)Record.ScalarValue(ScaleCapacityGuid, out error); }
			set { Record.SetScalarValue(ScaleCapacityGuid, value); }
		}
	}
}
