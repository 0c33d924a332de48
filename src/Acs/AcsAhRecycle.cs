/*
 * Binds AcsRecycle to myGuid: a top constructor creates its record under that GUID, and a record
 * constructor adopts the one given.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhRecycle:
		AcsRecycle
	{
		public static string myGuid = "47BB164D-D440-4243-B51B-F458D99E528A";
		/// <summary>
		/// No Record or Top is assigned in this body.
		/// </summary>
		public AcsAhRecycle()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhRecycle(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhRecycle(IAdbTop top)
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
