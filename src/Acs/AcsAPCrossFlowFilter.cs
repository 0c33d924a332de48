/*
 * Binds AcsCrossFlowFilter to one class GUID: the top constructor creates a record under myGuid,
 * the record constructor wraps the one it is given, and every constructor ends with
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPCrossFlowFilter:
		AcsCrossFlowFilter
	{
		public static string myGuid = "72DC225E-3E8C-4170-BAB2-897E3194BC09";
		public AcsAPCrossFlowFilter()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAPCrossFlowFilter(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAPCrossFlowFilter(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Returns myGuid, the same string the top constructor passes to CreateRecord.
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
