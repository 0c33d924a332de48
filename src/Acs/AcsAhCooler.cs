/*
 * Subclass of AcsCooler that can be built empty, over an existing record, or on a top that creates
 * its record from myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCooler:
		AcsCooler
	{
		public static string myGuid = "2174946D-8232-4BE4-912B-82BD4367AD33";
		public AcsAhCooler()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCooler(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCooler(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Reads the static field on each call.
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
