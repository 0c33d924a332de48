/*
 * Extends AcsSpreadsheet with a fixed GUID. Instances attach to a supplied record or have a top
 * create one under that GUID before arrays are initialized.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSpreadsheet:
		AcsSpreadsheet
	{
		public static string myGuid = "7EBB54F3-9292-493E-9A12-CF7A7C60941B";
		public AcsAhSpreadsheet()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSpreadsheet(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSpreadsheet(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID that is also used to create records from a top.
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
