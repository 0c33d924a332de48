/*
 * Subclass of AcsProductBlender that wraps a given record or creates one on a top under myGuid,
 * always ending with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhProductBlender:
		AcsProductBlender
	{
		public static string myGuid = "D62F0033-3770-4212-B0F4-54D9977D5107";
		public AcsAhProductBlender()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhProductBlender(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhProductBlender(IAdbTop top)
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
		/// Forwards to the base version only.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
