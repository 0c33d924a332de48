/*
 * Gives AcsDynamicFiredHeater its own class GUID and three ways to start: no record, a given
 * record, or a new record created on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhDynamicFiredHeater:
		AcsDynamicFiredHeater
	{
		public static string myGuid = "603BAF93-B389-4736-9B10-DF6DF228E900";
		public AcsAhDynamicFiredHeater()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhDynamicFiredHeater(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhDynamicFiredHeater(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Adds nothing to the base array setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
