/*
 * Coalescer element for the sulfur recovery unit, stored as a record of class myGuid. Its
 * InitializeArrays only forwards to the base version, and all three constructors end by calling
 * it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary> A sulfur recovery unit unit operation element</summary>
	public class AcsAhSRUCoalescer: AcsSRUCoalescer
	{
		public static string myGuid = "8fbff0c4-500e-429c-9305-9a49bfea2f5f";

		public AcsAhSRUCoalescer() : base() { this.InitializeArrays(); }

		public AcsAhSRUCoalescer(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUCoalescer(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
