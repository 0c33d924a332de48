/*
 * Subclass of AcsCSTR keyed by its own GUID string: given a top it creates a new record with that
 * GUID, given a record it wraps it, and either way it then calls InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCSTR:
		AcsCSTR
	{
		public static string myGuid = "50EACB29-BAB3-416B-B9C5-AEB0B24E05D2";
		public AcsAhCSTR()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCSTR(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCSTR(IAdbTop top)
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
