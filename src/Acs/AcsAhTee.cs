/*
 * Tee element bound to a record of class myGuid. The top constructor creates that record through
 * the top, the record constructor adopts an existing one, and both then run InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTee:
		AcsTee
	{
		public static string myGuid = "D398A196-93A8-4B5D-8B1C-10508B60858E";
		public AcsAhTee()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhTee(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhTee (IAdbTop top)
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
