/*
 * Derives directly from AcsSeBaseModel with a fixed GUID. Each instance wraps a supplied record or
 * one created from a top under that GUID, then initializes arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsSeFireCalculationIteration:
		AcsSeBaseModel
	{
		public static string myGuid = "80D6637A-D49D-412A-A34E-EA14A20789E6";
		public AcsSeFireCalculationIteration()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsSeFireCalculationIteration(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsSeFireCalculationIteration(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID that the top constructor uses for CreateRecord.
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
