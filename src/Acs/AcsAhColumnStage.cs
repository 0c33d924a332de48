/*
 * Column stage element backed by a record of class myGuid. It can be built with no argument, with
 * an existing record, or with a top that creates a new record, and each constructor ends with
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A stage of a column</summary>
	public class AcsAhColumnStage:
	AcsColumnStage
	{
		public static string myGuid = "D64A3241-8CFB-415A-95F2-C0B1C6AF5F24";
		public AcsAhColumnStage()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhColumnStage(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhColumnStage (IAdbTop top)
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
