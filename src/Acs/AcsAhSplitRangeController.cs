/*
 * Extends AcsSplitRangeController with its own GUID. Each constructor ends by initializing arrays,
 * after attaching a given record or one created from a top under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSplitRangeController:
		AcsSplitRangeController
	{
		/// <summary>
		/// This field is both returned by ClassGuid and passed to CreateRecord.
		/// </summary>
		public static string myGuid = "764648FB-2E98-498B-812B-5BD9A96ED8B6";
		public AcsAhSplitRangeController()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSplitRangeController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSplitRangeController(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
