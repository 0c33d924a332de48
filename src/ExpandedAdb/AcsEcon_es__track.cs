/*
 * Turns one record into project equipment holding Material and WeightCapacityTons. Both properties
 * forward to Record with their static key strings, and every constructor runs InitializeArrays
 * last.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__track : AcsProjectEquipment
	{
		public AcsEcon_es__track()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__track(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__track(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Every constructor path that creates a record passes this value to CreateRecord, and
		/// ClassGuid returns it for each instance.
		/// </summary>
		public static string myGuid = "761F4FAC-3E9F-47F4-88ED-75A5523160B3";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "97ddfdcd-7dc4-49af-8ee5-dc48ed26ae60";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string WeightCapacityTonsGuid = "988184d1-424c-4f7c-b6c6-601142ad8d46";
		public double? WeightCapacityTons
		{
			// For example, setting 12.5 stores a double, and reading it back unboxes to 12.5. A
			// stored int 12 would instead make the (double?) cast throw InvalidCastException.
			get { string error; return (double?)Record.ScalarValue(WeightCapacityTonsGuid, out error); }
			set { Record.SetScalarValue(WeightCapacityTonsGuid, value); }
		}
	}
}
