/*
 * Extends AcsSurgeControl with its own GUID. Each instance wraps a passed-in record or one a top
 * creates under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSurgeControl:
		AcsSurgeControl
	{
		public static string myGuid = "7EB2C8F4-A5D4-4A4B-8C77-667DB7FB0595";
		public AcsAhSurgeControl()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSurgeControl(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is kept on the instance, and the new record is requested from it with myGuid.
		/// </summary>
		public AcsAhSurgeControl(IAdbTop top)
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
