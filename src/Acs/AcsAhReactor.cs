/*
 * Subclass of AcsReactor with its own GUID, letting it start empty, adopt a record, or create one
 * on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhReactor:
		AcsReactor
	{
		public static string myGuid = "B8550509-8CCC-4D75-B643-5FFEF8BD34F4";
		public AcsAhReactor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhReactor(IAdbTop top)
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
		/// Adds nothing to the base array setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
