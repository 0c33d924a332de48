/*
 * Extends AcsYieldShiftReactor with a fixed GUID. Constructors bind to a supplied record or to one
 * a top creates under that GUID, then set up arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhYieldShiftReactor:
		AcsYieldShiftReactor
	{
		public static string myGuid = "799B6C57-9672-488E-8668-3767DECE2FE7";
		public AcsAhYieldShiftReactor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhYieldShiftReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhYieldShiftReactor(IAdbTop top)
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
		/// Delegates entirely to the base array setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
