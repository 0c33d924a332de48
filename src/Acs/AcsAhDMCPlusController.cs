/*
 * Binds AcsDMCPlusController to its own GUID string; each of the three constructors finishes by
 * running InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhDMCPlusController:
		AcsDMCPlusController
	{
		public static string myGuid = "FB888A7C-9A2D-4B53-BA4B-32890ADB0D6D";
		public AcsAhDMCPlusController()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhDMCPlusController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is stored first, then a new record is created on it using this class's GUID.
		/// </summary>
		public AcsAhDMCPlusController(IAdbTop top)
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
