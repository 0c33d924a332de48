/*
 * Subclass of AcsPetroleumExpertsGAP with its own GUID string and constructors for no record, a
 * given record, or a new one on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPetroleumExpertsGAP:
		AcsPetroleumExpertsGAP
	{
		public static string myGuid = "808856DF-A996-4888-B53D-CE702109296E";
		public AcsAhPetroleumExpertsGAP()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPetroleumExpertsGAP(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPetroleumExpertsGAP(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Reads the static field on each call.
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
