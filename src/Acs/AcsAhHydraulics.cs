/*
 * Gives AcsHydraulics its own GUID string, which ClassGuid reports and the top constructor uses to
 * create the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHydraulics:
		AcsHydraulics
	{
		public static string myGuid = "E07FFA4C-5629-4FF0-8C06-BA7C0C26F1AD";
		public AcsAhHydraulics()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is not assigned in this body.
		/// </summary>
		public AcsAhHydraulics(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHydraulics(IAdbTop top)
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
