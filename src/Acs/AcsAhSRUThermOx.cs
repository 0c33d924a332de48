/*
 * Catalytic incinerator element for the sulfur recovery unit, persisted as a record of class
 * myGuid. Its InitializeArrays only calls the base version, and each of its three constructors
 * runs it last.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit catalytic incinerator unit operation element</summary>
	public class AcsAhSRUCatIncinerator: AcsSRUCatIncinerator
	{
		public static string myGuid = "8e228c6c-a523-4d31-ba62-a3a566a670e2";

		public AcsAhSRUCatIncinerator() : base() { this.InitializeArrays(); }

		public AcsAhSRUCatIncinerator(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUCatIncinerator(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
}

}
