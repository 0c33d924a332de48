/*
 * Extends AcsSimpleSolidSep with a fixed GUID. Instances wrap a supplied record or create one
 * through a top under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSimpleSolidSep:
		AcsSimpleSolidSep
	{
		public static string myGuid = "3C922D4E-12EA-4F06-BC90-B2AA42AE7A11";
		public AcsAhSimpleSolidSep()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// The implicit parameterless base constructor runs before Record is assigned here.
		/// </summary>
		public AcsAhSimpleSolidSep(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSimpleSolidSep(IAdbTop top)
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
