/*
 * Binds AcsLng to its own class GUID, with constructors for no record, an existing record, or a
 * record made on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhLng:
		AcsLng
	{
		public static string myGuid = "2B7ABD05-6CC6-49B9-B78D-2E7366702AAA";
		public AcsAhLng()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhLng(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhLng(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Read from the static field on each call.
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
