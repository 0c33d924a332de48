/*
 * Subclass of AcsHeatExchanger that wraps a given record or makes one on a top under myGuid, then
 * runs InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHeatExchanger:
		AcsHeatExchanger
	{
		public static string myGuid = "F8AA2159-63E0-4B64-9059-7F18686EEBAA";
		/// <summary>
		/// Runs the base constructor and then the array setup, without assigning a record.
		/// </summary>
		public AcsAhHeatExchanger()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHeatExchanger(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHeatExchanger(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
