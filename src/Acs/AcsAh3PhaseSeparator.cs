/*
 * Binds a 3-phase separator element to a stored record of class myGuid. Every constructor ends
 * with InitializeArrays, and the top-based one first creates a fresh record of this class.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAh3PhaseSeparator:
		Acs3PhaseSeparator
	{
		public static string myGuid = "403F6158-9F60-4F69-AF54-249B2CBD9DF8";

		public AcsAh3PhaseSeparator()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAh3PhaseSeparator(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAh3PhaseSeparator (IAdbTop top)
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
