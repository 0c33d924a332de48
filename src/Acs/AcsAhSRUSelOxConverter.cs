/*
 * Selective oxidation converter element for the sulfur recovery unit, stored as a record of class
 * myGuid. The record constructor wraps an existing record, the top constructor creates one from
 * this GUID, and both then initialize the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit selective oxidation unit operation element</summary>
	public class AcsAhSRUSelOxConverter: AcsSRUSelOxConverter
	{
		public static string myGuid = "f81b5c2d-cbb8-4f20-9e09-704bdba940eb";

		public AcsAhSRUSelOxConverter() : base() { this.InitializeArrays(); }

		public AcsAhSRUSelOxConverter(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUSelOxConverter(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
