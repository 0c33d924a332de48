/*
 * Pipe segment element, derived from AcsPipeSeg, backed by a record of class myGuid. The top
 * constructor sets Top, creates the record from it, and then runs InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPipeSegment : AcsPipeSeg
	{
		public static string myGuid = "C2A12750-F00C-4706-9381-ABB622838EEE";

		public AcsAhPipeSegment()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPipeSegment(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPipeSegment(IAdbTop top)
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
