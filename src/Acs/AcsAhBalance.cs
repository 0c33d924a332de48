/*
 * Balance element bound to a record whose class GUID is myGuid, which ClassGuid also reports. The
 * constructors either wrap a given record or create one through the top, and then run
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary> Balance elements for counting up work and heat streams</summary>
	public class AcsAhBalance:
		AcsBalance
	{
		public static string myGuid = "6B64E04E-0CB2-4D2F-89A3-5834176C4D19";

		public AcsAhBalance()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhBalance(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhBalance(IAdbTop top)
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
