/*
 * Compressor or expander curve element persisted as a record of class myGuid. Constructors take
 * nothing, an existing record, or a top that creates a new record from myGuid, and each then
 * initializes the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCompressorExpanderCurve:
		AcsCompressorExpanderCurve
	{
		public static string myGuid = "D7783C18-CB2A-4FFD-A4EB-E0A794C7803D";
		public AcsAhCompressorExpanderCurve()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCompressorExpanderCurve(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCompressorExpanderCurve(IAdbTop top)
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
