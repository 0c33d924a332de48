/*
 * Regenerative SO2 absorber element for the sulfur recovery unit, bound to a record of class
 * myGuid. The top constructor sets Top before calling CreateRecord on it, and every constructor
 * then runs InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit regenerative SO2 absorber element</summary>
	public class AcsAhSRURegenSO2Absorber: AcsSRURegenSO2Absorber
	{
		public static string myGuid = "ad1f3762-f4f3-460f-80d5-f389f66b959d";

		public AcsAhSRURegenSO2Absorber() : base() { this.InitializeArrays(); }

		public AcsAhSRURegenSO2Absorber(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRURegenSO2Absorber(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
