using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>AcsPlate - A graphic representation of a tray or bed in a column </summary>
	public class AcsAhPlate:
		AcsPlate
	{
		public static string myGuid = "864fec21-22b7-4918-b166-f6cf8146828c";

		public AcsAhPlate()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPlate(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPlate(IAdbTop top)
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
