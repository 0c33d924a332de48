/*
 * Gives AcsRotaryFilter its own class GUID, returned by ClassGuid and passed to CreateRecord when
 * built on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhRotaryFilter:
		AcsRotaryFilter
	{
		public static string myGuid = "7F2893ED-ACF6-4ACD-8372-D02503AA995F";
		public AcsAhRotaryFilter()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhRotaryFilter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhRotaryFilter(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			// Runs after Top and Record are both set.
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
