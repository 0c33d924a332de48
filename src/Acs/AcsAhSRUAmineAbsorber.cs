/*
 * Amine absorber element for the sulfur recovery unit, bound to a record of class myGuid. The top
 * constructor creates that record, the record constructor adopts one, and both then initialize the
 * arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit amine absorber element</summary>
	public class AcsAhSRUAmineAbsorber: AcsSRUAmineAbsorber
	{
		public static string myGuid = "0522bf37-c45f-4d86-a642-bf381672703e";

		public AcsAhSRUAmineAbsorber() : base() { this.InitializeArrays(); }

		public AcsAhSRUAmineAbsorber(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUAmineAbsorber(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }


		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
