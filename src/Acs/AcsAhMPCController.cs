/*
 * Gives AcsMPCController its own GUID string, reported by ClassGuid and passed to CreateRecord by
 * the top constructor.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhMPCController:
		AcsMPCController
	{
		public static string myGuid = "17FB464D-D2C7-4F63-A4EB-23D960839376";
		/// <summary>
		/// Calls base() and then the array setup, with no record assigned here.
		/// </summary>
		public AcsAhMPCController()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhMPCController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhMPCController(IAdbTop top)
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
