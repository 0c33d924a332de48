/*
 * Bend element kept as a record of class myGuid. The top constructor creates that record and the
 * record constructor reuses one; both then run InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhBend:
		AcsBend
	{
		public static string myGuid = "C6F926AC-9F32-4E5B-86D4-ED925F5EB106";
		public AcsAhBend()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhBend(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhBend(IAdbTop top)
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
