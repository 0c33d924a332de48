/*
 * Subclass of AcsFCC with its own GUID string, which ClassGuid returns and the top constructor
 * passes to CreateRecord.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhFCC:
		AcsFCC
	{
		public static string myGuid = "29DB4779-96D7-45D4-B52E-AA47C420369A";
		public AcsAhFCC()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhFCC(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhFCC(IAdbTop top)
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
		/// Only forwards to the base version.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
