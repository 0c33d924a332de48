/*
 * Air cooler element backed by a record of class myGuid. Each constructor finishes with
 * InitializeArrays, and the top constructor creates that record from the top before doing so.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhAirCooler:
		AcsAirCooler
	{
		public static string myGuid = "2E891C16-16FB-434F-ABFC-DE4F779460B6";
		public AcsAhAirCooler()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhAirCooler(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhAirCooler(IAdbTop top)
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
