/*
 * Extends AcsSplitter with a fixed GUID. Constructors take no input, an existing record, or a top
 * that creates the record under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSplitter:
		AcsSplitter
	{
		public static string myGuid = "FE9B2F21-2B2B-473B-AED6-F4D85A5ED44A";
		public AcsAhSplitter()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSplitter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSplitter(IAdbTop top)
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
		/// Just delegates to the base class's array setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
