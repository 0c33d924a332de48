/*
 * Gives AcsFiredHeater a class GUID and constructors for no record, an existing record, or a new
 * record made on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhFiredHeater:
		AcsFiredHeater
	{
		public static string myGuid = "B5558F9C-3841-44E4-A1E3-77C06E1DD2D1";
		public AcsAhFiredHeater()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhFiredHeater(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top must be non-null here, since CreateRecord is called on it.
		/// </summary>
		public AcsAhFiredHeater(IAdbTop top)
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
