/*
 * Subclass of AcsLumper that wraps a given record or creates one under myGuid on a top, then runs
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhLumper:
		AcsLumper
	{
		public static string myGuid = "112B4208-E676-4AED-8066-F2071D04F897";
		public AcsAhLumper()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhLumper(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is stored, then a record is created on it with myGuid.
		/// </summary>
		public AcsAhLumper(IAdbTop top)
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
