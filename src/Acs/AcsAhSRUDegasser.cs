/*
 * Degasser element for the sulfur recovery unit, bound to a record of class myGuid. It can be
 * built empty, from an existing record, or from a top that creates a new record, and it always
 * ends with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit gas and solid separator element</summary>
	public class AcsAhSRUDegasser: AcsSRUDegasser
	{
		public static string myGuid = "ad92b3ed-e990-4745-a591-440f7a501f37";

		public AcsAhSRUDegasser() : base() { this.InitializeArrays(); }

		public AcsAhSRUDegasser(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUDegasser(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
