/*
 * Reaction furnace element for the sulfur recovery unit, persisted as a record of class myGuid.
 * The top constructor creates that record through the top, the record constructor adopts an
 * existing one, and both end with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit reaction furnace unit operation element</summary>
	public class AcsAhSRUReactionFurnace: AcsSRUReactionFurnace
	{
		public static string myGuid = "95c54b35-bd62-4223-bcda-b3701a73bccd";

		public AcsAhSRUReactionFurnace() : base() { this.InitializeArrays(); }

		public AcsAhSRUReactionFurnace(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUReactionFurnace(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
