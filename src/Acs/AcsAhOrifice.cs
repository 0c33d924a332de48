/*
 * Subclass of AcsOrifice keyed by myGuid, which ClassGuid returns and the top constructor uses to
 * create its record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhOrifice:
		AcsOrifice
	{
		/// <summary>
		/// One shared value for all instances, read each time it is used.
		/// </summary>
		public static string myGuid = "48AA7541-2FD5-4575-B676-E50AE2BF8735";
		public AcsAhOrifice()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhOrifice(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhOrifice(IAdbTop top)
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
