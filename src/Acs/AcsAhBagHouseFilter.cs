/*
 * Bag house filter element stored as a record of class myGuid. The top constructor keeps the top,
 * creates a new record from it, and only then initializes the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhBagHouseFilter:
		AcsBagHouseFilter
	{
		public static string myGuid = "8DFE310D-0566-4E9A-BC75-CF4BCD124836";
		public AcsAhBagHouseFilter()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhBagHouseFilter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhBagHouseFilter(IAdbTop top)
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
