/*
 * Compressor element bound to a record of class myGuid. ClassGuid reports that GUID, and every
 * constructor, including the one that creates a record through the top, finishes with
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCompressor:
		AcsCompressor
	{
		public static string myGuid = "611E6AA3-A243-424A-9251-2CD70383E7C5";
		public AcsAhCompressor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCompressor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCompressor(IAdbTop top)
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
