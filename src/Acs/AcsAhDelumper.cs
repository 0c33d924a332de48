/*
 * Subclass of AcsDelumper whose ClassGuid is the static myGuid; the top constructor creates its
 * record with the same string.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhDelumper:
		AcsDelumper
	{
		public static string myGuid = "772EA3CB-30CA-4C16-8E88-FA37D8D41AAE";
		public AcsAhDelumper()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// The base parameterless constructor runs before this body.
		/// </summary>
		public AcsAhDelumper(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhDelumper(IAdbTop top)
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
