/*
 * Utility element persisted as a record of class myGuid. ClassGuid returns the same GUID that the
 * top constructor passes to CreateRecord, and every constructor ends by initializing the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhUtility:
		AcsUtility
	{
		public static string myGuid = "4ddfe56f-92ab-4480-bf70-61f60effde59";
		public AcsAhUtility()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhUtility(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhUtility(IAdbTop top)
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
