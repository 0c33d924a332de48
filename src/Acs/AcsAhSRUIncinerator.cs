/*
 * Incinerator element for the sulfur recovery unit, kept as a record of class myGuid. Every
 * constructor finishes with InitializeArrays, which here only runs the base version.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit incinerator element</summary>
	public class AcsAhSRUIncinerator: AcsSRUIncinerator
	{
		public static string myGuid = "2c06a2c8-6f68-402f-b807-d64d4057ddbc";

		public AcsAhSRUIncinerator() : base() { this.InitializeArrays(); }

		public AcsAhSRUIncinerator(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUIncinerator(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
