/*
 * Binds AcsPetroleumFeeder to myGuid; the top constructor creates a record with it, and every
 * constructor ends in InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPetroleumFeeder:
		AcsPetroleumFeeder
	{
		public static string myGuid = "872B20C6-2B37-461C-ADF6-F0C4720FC90B";
		public AcsAhPetroleumFeeder()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Adopts the given record; the base parameterless constructor ran first.
		/// </summary>
		public AcsAhPetroleumFeeder(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPetroleumFeeder(IAdbTop top)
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
