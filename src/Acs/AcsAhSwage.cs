/*
 * Extends AcsSwage with a fixed GUID, wrapping a supplied record or one created from a top under
 * that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSwage:
		AcsSwage
	{
		public static string myGuid = "5F19B3E1-8F0D-4C82-8B33-11E33DD9E4EE";
		public AcsAhSwage()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSwage(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSwage(IAdbTop top)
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
