/*
 * Gives AcsPIPESIMLink its own GUID string, used as ClassGuid and as the CreateRecord argument
 * when built on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPIPESIMLink:
		AcsPIPESIMLink
	{
		public static string myGuid = "673E5A04-3F77-4497-AF80-B8B5BD44BBFD";
		public AcsAhPIPESIMLink()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPIPESIMLink(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPIPESIMLink(IAdbTop top)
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
		/// Adds no arrays beyond the base.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
