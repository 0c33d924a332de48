/*
 * Ties an adjust element to a database record of class myGuid. One constructor adopts an existing
 * record, and another asks the top to create a new one before the arrays are initialized.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhAdjust:
		AcsAdjust
	{
		public static string myGuid = "26637A4B-C211-4E56-ABD4-5790CB15CC38";
		public AcsAhAdjust()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhAdjust(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhAdjust(IAdbTop top)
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
