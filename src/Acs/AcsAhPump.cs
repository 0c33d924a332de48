/*
 * Binds AcsPump to a class GUID, with constructors for no record, an existing record, or a record
 * created on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPump:
		AcsPump
	{
		public static string myGuid = "B4F9D24F-A1FA-4BF5-A75B-13C285B007DE";
		public AcsAhPump()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPump(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is set before the record is created on it.
		/// </summary>
		public AcsAhPump(IAdbTop top)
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
