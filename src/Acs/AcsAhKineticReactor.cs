/*
 * Subclass of AcsKineticReactor keyed by myGuid; ClassGuid returns it, and the top constructor
 * creates the record with it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhKineticReactor:
		AcsKineticReactor
	{
		public static string myGuid = "EDBC8E76-3FE2-4E80-8615-05AF5FEBD2D5";
		public AcsAhKineticReactor()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Adopts the given record; the base parameterless constructor has already run.
		/// </summary>
		public AcsAhKineticReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhKineticReactor(IAdbTop top)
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
