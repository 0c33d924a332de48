/*
 * Condenser element for the sulfur recovery unit, backed by a record of class myGuid. The top
 * constructor sets Top first and then creates the record through it, before InitializeArrays runs.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit condenser</summary>
	public class AcsAhSRUCondenser: AcsSRUCondenser
	{
		public static string myGuid = "7b3a5de4-7ff3-4a8f-a750-89a91c0f8bb3";

		public AcsAhSRUCondenser() : base() { this.InitializeArrays(); }

		public AcsAhSRUCondenser(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUCondenser(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
