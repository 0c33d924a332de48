/*
 * Extends AcsSurgeController with a fixed GUID. Constructors attach a given record or ask a top
 * for a new one under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSurgeController:
		AcsSurgeController
	{
		public static string myGuid = "AA415978-3558-491B-BED5-20B8E91AA9C6";
		public AcsAhSurgeController()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// No base constructor is named, so the parameterless base constructor runs implicitly
		/// first.
		/// </summary>
		public AcsAhSurgeController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSurgeController(IAdbTop top)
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
		/// Adds nothing beyond calling the base array initialization.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
