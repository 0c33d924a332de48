/*
 * Ties AcsRatioController to one GUID string; only the top constructor creates a record, and all
 * three constructors call InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhRatioController:
		AcsRatioController
	{
		public static string myGuid = "8C76EC64-805D-435B-8D0D-93E2900393A7";
		public AcsAhRatioController()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhRatioController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhRatioController(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Returns the same static value given to CreateRecord.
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
