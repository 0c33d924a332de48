/*
 * Subclass of AcsFlash bound to myGuid: a top constructor creates its record under that GUID, and
 * a record constructor adopts the one given.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhFlash:
		AcsFlash
	{
		public static string myGuid = "C3D16BD4-2563-4326-BFAE-FC3FE42325AF";
		public AcsAhFlash()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhFlash(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhFlash(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			// Runs once Top and Record are both set.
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
