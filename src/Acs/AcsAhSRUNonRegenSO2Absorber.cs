/*
 * Non-regenerative SO2 absorber element for the sulfur recovery unit, backed by a record of class
 * myGuid. The top constructor first keeps the top, then creates a record from myGuid, and only
 * then initializes the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit non-regenerative SO2 absorber element</summary>
	public class AcsAhSRUNonRegenSO2Absorber: AcsSRUNonRegenSO2Absorber
	{
		public static string myGuid = "e7c35dc5-d4b4-4fc1-b659-1ae439d2c970";

		public AcsAhSRUNonRegenSO2Absorber() : base() { this.InitializeArrays(); }

		public AcsAhSRUNonRegenSO2Absorber(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUNonRegenSO2Absorber(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
