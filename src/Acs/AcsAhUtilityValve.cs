/*
 * Extends AcsUtilityValve with a fixed GUID. Each instance wraps a given record or one created by
 * a top under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhUtilityValve:
		AcsUtilityValve
	{
		/// <summary>
		/// The same value is reported by ClassGuid and passed to CreateRecord.
		/// </summary>
		public static string myGuid = "C5CA2E23-75D9-43ED-ABF7-C246335A17B4";
		public AcsAhUtilityValve()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhUtilityValve(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhUtilityValve(IAdbTop top)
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
