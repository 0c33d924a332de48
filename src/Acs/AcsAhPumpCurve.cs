/*
 * Subclass of AcsPumpCurve keyed by myGuid, which ClassGuid reports and the top constructor uses
 * for CreateRecord.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPumpCurve:
		AcsPumpCurve
	{
		public static string myGuid = "BBAED1E4-06A6-4B61-BE9B-ACD269035F4A";
		public AcsAhPumpCurve()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Assigns Record only; Top is not set in this body.
		/// </summary>
		public AcsAhPumpCurve(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPumpCurve(IAdbTop top)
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
