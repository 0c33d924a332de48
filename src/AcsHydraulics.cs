/*
 * Binds a hydraulics block to a record created under myGuid. It defines no values of its own, so
 * InitializeArrays runs only the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class AcsHydraulics.
	/// </summary>
	public class AcsHydraulics : AcsUoBlock
	{
		public static string myGuid = "584FF2C6-4EB7-4118-B1FE-EF24346F9367";
		public AcsHydraulics()
		{
			InitializeArrays();
		}
		public AcsHydraulics(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsHydraulics(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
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
