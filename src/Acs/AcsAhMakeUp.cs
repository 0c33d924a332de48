/*
 * Subclass of AcsMakeUp bound to myGuid; each constructor finishes with InitializeArrays, and only
 * the top constructor creates a record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhMakeUp:
		AcsMakeUp
	{
		public static string myGuid = "30A46AAE-2D84-4008-A0DB-00D420D45072";
		public AcsAhMakeUp()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhMakeUp(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhMakeUp(IAdbTop top)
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
		/// Forwards to the base setup only.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
