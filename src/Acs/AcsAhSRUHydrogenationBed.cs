/*
 * Hydrogenation bed element for the sulfur recovery unit, persisted as a record of class myGuid.
 * ClassGuid reports the same GUID that the top constructor uses to create the record, and each
 * constructor finishes with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit hydrogenation unit operation element</summary>
	public class AcsAhSRUHydrogenationBed: AcsSRUHydrogenationBed
	{
		public static string myGuid = "4c28a46b-bd6c-4391-a854-2458db34c80b";

		public AcsAhSRUHydrogenationBed() : base() { this.InitializeArrays(); }

		public AcsAhSRUHydrogenationBed(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUHydrogenationBed(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
