/*
 * Extends AcsTank with a fixed GUID, binding each instance to a supplied record or to one created
 * from a top under it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTank:
		AcsTank
	{
		public static string myGuid = "D7CA87F0-8987-44EE-9047-2B41F232CD45";
		public AcsAhTank()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhTank(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhTank(IAdbTop top)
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
		/// Only forwards to the base array initialization.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
