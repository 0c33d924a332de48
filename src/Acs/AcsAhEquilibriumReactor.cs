/*
 * Binds AcsEquilibriumReactor to one GUID string, used both as ClassGuid and as the argument a top
 * constructor passes to CreateRecord.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhEquilibriumReactor:
		AcsEquilibriumReactor
	{
		public static string myGuid = "03F5D4DF-0190-470C-890B-748BD5681EB4";
		/// <summary>
		/// Sets neither Record nor Top in its own body.
		/// </summary>
		public AcsAhEquilibriumReactor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhEquilibriumReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhEquilibriumReactor(IAdbTop top)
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
