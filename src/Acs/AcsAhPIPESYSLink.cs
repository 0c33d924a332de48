/*
 * Subclass of AcsPIPESYSLink keyed by myGuid; it wraps a given record or creates one on a top,
 * then runs InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPIPESYSLink:
		AcsPIPESYSLink
	{
		public static string myGuid = "E37F471C-1552-45E6-A860-CB743FBA91DD";
		public AcsAhPIPESYSLink()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is not assigned in this body.
		/// </summary>
		public AcsAhPIPESYSLink(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPIPESYSLink(IAdbTop top)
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
