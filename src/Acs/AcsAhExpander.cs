/*
 * Subclass of AcsExpander that wraps a given record or creates one on a top from myGuid, always
 * finishing with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhExpander:
		AcsExpander
	{
		public static string myGuid = "40CC999D-EEAA-43C0-A161-63838808B4F8";
		public AcsAhExpander()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhExpander(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhExpander(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Matches the GUID used when the top constructor creates the record.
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
