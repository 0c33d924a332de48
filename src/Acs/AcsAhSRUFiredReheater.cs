/*
 * Fired reheater element for the sulfur recovery unit, stored as a record of class myGuid. The
 * record constructor wraps a given record, the top constructor creates one with this GUID, and
 * each then initializes the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit fired reheater element</summary>
	public class AcsAhSRUFiredReheater : AcsSRUFiredReheater
	{
		public static string myGuid = "7c592726-5ef5-4475-b63a-83f208d342f0";

		public AcsAhSRUFiredReheater() : base() { this.InitializeArrays(); }

		public AcsAhSRUFiredReheater(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUFiredReheater(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
