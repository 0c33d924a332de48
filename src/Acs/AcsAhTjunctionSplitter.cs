/*
 * Extends AcsTjunctionSplitter with a fixed GUID. Constructors attach a supplied record or a new
 * one from a top under that GUID, then initialize arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTjunctionSplitter:
		AcsTjunctionSplitter
	{
		public static string myGuid = "B265F7C4-4741-41CB-AF04-38D7C6CCC682";
		public AcsAhTjunctionSplitter()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhTjunctionSplitter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// The top is stored, and a record is created from it under myGuid.
		/// </summary>
		public AcsAhTjunctionSplitter(IAdbTop top)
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
