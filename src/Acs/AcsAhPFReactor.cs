/*
 * Binds AcsPFReactor to its own GUID: a top constructor creates the record from it, and a record
 * constructor adopts the given one.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPFReactor:
		AcsPFReactor
	{
		public static string myGuid = "34953EA1-3570-4843-B76E-C8DFF4F9DEAA";
		public AcsAhPFReactor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPFReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPFReactor(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Matches the GUID given to CreateRecord.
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
