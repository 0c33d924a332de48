/*
 * Sulfur recovery unit air demand analyzer backed by a record of class myGuid. Each constructor
 * ends with InitializeArrays, and the top constructor creates the record from myGuid before that.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>A sulfur recovery unit air demand element</summary>
	public class AcsAhSRUAirDemandAnalyzer: AcsSRUAirDemandAnalyzer
	{
		public static string myGuid = "9f5be18e-53f8-42e9-91eb-b75e2c786b40";

		public AcsAhSRUAirDemandAnalyzer()
			: base() { this.InitializeArrays(); }

		public AcsAhSRUAirDemandAnalyzer(IAdbRecord record) { this.Record = record; this.InitializeArrays(); }

		public AcsAhSRUAirDemandAnalyzer(IAdbTop top) { this.Top = top; this.Record = top.CreateRecord(myGuid); this.InitializeArrays(); }

		public override string ClassGuid { get { return myGuid; } }

		protected void InitializeArrays() { base.InitializeArrays(); }
	}
}
