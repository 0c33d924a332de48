/*
 * Binds AcsHeater to a class GUID; the example program builds it on an in-memory top, which
 * creates its record from myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHeater:
		AcsHeater
	{
		public static string myGuid = "47D926C9-E847-4D8A-89D1-83098A985C38";
		public AcsAhHeater()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHeater(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHeater(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Forwards to the base array setup only.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
