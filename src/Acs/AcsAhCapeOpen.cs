/*
 * CapeOpen element bound to a record of class myGuid. ClassGuid returns the same GUID that the top
 * constructor passes to CreateRecord, and each constructor ends by initializing the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCapeOpen:
		AcsCapeOpen
	{
		public static string myGuid = "321A56C3-BAD8-42D0-885B-F32D0645C174";
		public AcsAhCapeOpen()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCapeOpen(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCapeOpen(IAdbTop top)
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
