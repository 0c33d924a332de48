/*
 * Claus converter element for the sulfur recovery unit, persisted as a record of class myGuid.
 * ClassGuid returns the same GUID that the top constructor passes to CreateRecord before
 * initializing the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit Claus converter unit operation element</summary>
	public class AcsAhSRUCatalyticConverter: AcsSRUCatalyticConverter
	{
		public static string myGuid = "603a1389-cb8f-4a32-8499-19c8ee786ad7";

		public AcsAhSRUCatalyticConverter() : base() { this.InitializeArrays(); }

		public AcsAhSRUCatalyticConverter(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUCatalyticConverter(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
