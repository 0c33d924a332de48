/*
 * Ties AcsPetroleumDistillation to one class GUID, which ClassGuid returns and the top constructor
 * passes to CreateRecord for a new record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPetroleumDistillation:
		AcsPetroleumDistillation
	{
		public static string myGuid = "2E98F85B-4C34-4D07-8E12-705CB2FBFA6C";
		/// <summary>
		/// Runs base() and then the array setup; no record is assigned in this body.
		/// </summary>
		public AcsAhPetroleumDistillation()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPetroleumDistillation(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPetroleumDistillation(IAdbTop top)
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
