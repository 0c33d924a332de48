/*
 * Subclass of AcsHierarchy keyed by myGuid, with constructors for no record, a given record, or a
 * record created on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHierarchy:
		AcsHierarchy
	{
		public static string myGuid = "425E4660-CCF2-4261-B07D-46038D80EB75";
		public AcsAhHierarchy()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHierarchy(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is set before the record is created on it.
		/// </summary>
		public AcsAhHierarchy(IAdbTop top)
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
