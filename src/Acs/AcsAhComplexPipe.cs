/*
 * Complex pipe element stored as a record of class myGuid. The top constructor creates that record
 * through the top, the record constructor adopts one, and both then initialize the arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhComplexPipe:
		AcsComplexPipe
	{
		public static string myGuid = "655AB6AA-BC08-4428-A6DF-D0E93BAAC5E7";
		public AcsAhComplexPipe()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhComplexPipe(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhComplexPipe(IAdbTop top)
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
