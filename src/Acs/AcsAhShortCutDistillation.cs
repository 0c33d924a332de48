/*
 * Extends AcsShortCutDistillation with a fixed GUID. Each instance either wraps a record passed in
 * or requests a new one from a top using that GUID, and arrays are initialized last.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhShortCutDistillation:
		AcsShortCutDistillation
	{
		public static string myGuid = "740B8CFF-2B4D-4731-9028-FEAFD603766C";
		public AcsAhShortCutDistillation()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhShortCutDistillation(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// The top is stored, and a fresh record is requested from it under myGuid.
		/// </summary>
		public AcsAhShortCutDistillation(IAdbTop top)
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
