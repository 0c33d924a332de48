/*
 * Subclass of AcsHydroCracker that can start from nothing, from a record, or from a top, with each
 * path ending in InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHydroCracker:
		AcsHydroCracker
	{
		public static string myGuid = "583F00D6-AFDF-4C26-B26B-A51CCFB02769";
		public AcsAhHydroCracker()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHydroCracker(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHydroCracker(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Same value the top constructor passes to CreateRecord.
		/// </summary>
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
