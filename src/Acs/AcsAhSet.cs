/*
 * Extends AcsSet with its own GUID, attaching each instance to a supplied record or to one created
 * from a top under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSet:
		AcsSet
	{
		public static string myGuid = "C61FFF2B-4FC6-4384-950D-57067FF3C8C5";
		public AcsAhSet()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSet(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSet(IAdbTop top)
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
