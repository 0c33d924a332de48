/*
 * Subclass of AcsGasPipe whose three constructors each end in InitializeArrays; only the top
 * constructor creates a record, using myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhGasPipe:
		AcsGasPipe
	{
		public static string myGuid = "A683B3DA-FCF1-4830-87B5-9B3ACBE5317B";
		public AcsAhGasPipe()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhGasPipe(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhGasPipe(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Returns the static field, read each time.
		/// </summary>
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
