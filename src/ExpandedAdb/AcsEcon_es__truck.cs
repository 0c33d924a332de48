/*
 * Gives typed access to one record as project equipment with the fields Material and
 * WeightCapacityTons. Values pass through Record by per-field static keys, and no conversion or
 * checking happens here.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__truck : AcsProjectEquipment
	{
		public AcsEcon_es__truck()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__truck(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__truck(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		/// <summary>
		/// ClassGuid returns this static value, so every instance reports the same one. It is also
		/// the key that the IAdbTop constructor passes to CreateRecord.
		/// </summary>
		public static string myGuid = "18396E8A-ECD1-4A84-BDC6-CCECF106091F";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "b7438072-1ffc-4de2-be35-1698490e9bc3";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string WeightCapacityTonsGuid = "ea6301aa-fbf5-48a1-9956-9e3c590ebda8";
		public double? WeightCapacityTons
		{
			// Only unboxing happens here: null stays null, and a stored value that is not a boxed
			// double throws.
			get { string error; return (double?)Record.ScalarValue(WeightCapacityTonsGuid, out error); }
			set { Record.SetScalarValue(WeightCapacityTonsGuid, value); }
		}
	}
}
