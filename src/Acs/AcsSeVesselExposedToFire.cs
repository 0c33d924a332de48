/*
 * Derives directly from AcsSeBaseModel with its own GUID. Each instance attaches to a given record
 * or to one a top creates under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsSeVesselExposedToFire:
		AcsSeBaseModel
	{
		public static string myGuid = "F59A3BF3-7346-49A9-BA47-6E4DEA3EB0EB";
		public AcsSeVesselExposedToFire()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsSeVesselExposedToFire(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is stored, and a new record is requested from it with myGuid before arrays are set
		/// up.
		/// </summary>
		public AcsSeVesselExposedToFire(IAdbTop top)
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
