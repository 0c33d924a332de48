/*
 * Quench tower element for the sulfur recovery unit, stored as a record of class myGuid. It adds
 * no fields of its own, so InitializeArrays only forwards to the base version after the record is
 * set.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit quenching tower</summary>
	public class AcsAhSRUQuenchTower: AcsSRUQuenchTower
	{
		public static string myGuid = "ffea32a5-6ef5-4cbf-853b-42adbad147a1";

		public AcsAhSRUQuenchTower() : base() { this.InitializeArrays(); }

		public AcsAhSRUQuenchTower(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUQuenchTower(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
