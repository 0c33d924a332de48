/*
 * Redox absorber element for the sulfur recovery unit, backed by a record of class myGuid.
 * ClassGuid returns the same GUID that the top constructor passes to CreateRecord, and every
 * constructor ends by initializing the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit redox absorber element</summary>
	public class AcsAhSRURedoxAbsorber: AcsSRURedoxAbsorber
	{
		public static string myGuid = "b246a920-652b-4129-835f-c46cf686735d";

		public AcsAhSRURedoxAbsorber() : base() { this.InitializeArrays(); }

		public AcsAhSRURedoxAbsorber(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRURedoxAbsorber(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
