/*
 * Sulfur recovery unit train container element, stored as a record of class myGuid. It can be
 * built empty, around an existing record, or from a top that creates a new record, and each
 * constructor ends with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary> A sulfur recovery unit traincontainer element</summary>
    public class AcsAhSulfurRecoveryUnit: AcsSulfurRecoveryUnit
    {
		public static string myGuid = "28927399-1637-4f38-96d4-a664db0796ce";

		public AcsAhSulfurRecoveryUnit() : base() { this.InitializeArrays(); }

		public AcsAhSulfurRecoveryUnit(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSulfurRecoveryUnit(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
