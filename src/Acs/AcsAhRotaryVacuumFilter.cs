/*
 * Extends AcsRotaryVacuumFilter with its own fixed GUID. Each instance binds to a record that is
 * either passed in directly or created from a top under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhRotaryVacuumFilter:
		AcsRotaryVacuumFilter
	{
		public static string myGuid = "0B348A03-8BD8-4ECF-AB13-D67406650D79";
		public AcsAhRotaryVacuumFilter()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// No base constructor is named here, so the parameterless base constructor runs implicitly
		/// before Record is set.
		/// </summary>
		public AcsAhRotaryVacuumFilter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhRotaryVacuumFilter(IAdbTop top)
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
