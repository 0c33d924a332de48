/*
 * Quench section element for the sulfur recovery unit, bound to a record of class myGuid. The
 * constructors either adopt an existing record or create one through the top, and they finish with
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary> A sulfur recovery unit quench section unit operation element</summary>
	public class AcsAhSRUQuenchSection: AcsSRUQuenchSection
	{
		public static string myGuid = "f3959586-aa3e-4244-bd48-18817ed502f4";

		public AcsAhSRUQuenchSection() : base() { this.InitializeArrays(); }

		public AcsAhSRUQuenchSection(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUQuenchSection(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }


		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
