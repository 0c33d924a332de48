/*
 * Reducing gas generator element for the sulfur recovery unit, kept as a record of class myGuid.
 * It can be created empty, around a given record, or from a top that makes a new record, and each
 * path ends with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit reducing gas generator unit(temp) operation element</summary>
	public class AcsAhSRUReducingGasGenerator: AcsSRUReducingGasGenerator
	{
		public static string myGuid = "ec2aa2e8-0f9e-467a-8c9d-fff8837c0a75";

		public AcsAhSRUReducingGasGenerator()
			: base() { this.InitializeArrays(); }

		public AcsAhSRUReducingGasGenerator(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUReducingGasGenerator(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
