/*
 * Waste heat exchanger element for the sulfur recovery unit, backed by a record of class myGuid.
 * The top constructor creates that record through the top before InitializeArrays runs, and
 * ClassGuid reports the same GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit unit operation element</summary>
	public class AcsAhSRUWasteHeatExchanger: AcsSRUWasteHeatExchanger
	{
		public static string myGuid = "18333eba-4165-445a-8229-d2aec1d08ee1";

		public AcsAhSRUWasteHeatExchanger() : base() { this.InitializeArrays(); }

		public AcsAhSRUWasteHeatExchanger(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUWasteHeatExchanger(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
