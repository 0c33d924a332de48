/*
 * Binds a gas-pipe block to a record created under myGuid. It adds no values of its own, so
 * InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class AcsGasPipe.
	/// </summary>
	public class AcsGasPipe : AcsUoBlock
	{
		public static string myGuid = "DAE6D8A2-4795-4375-92D9-87638CA6CB2B";
		public AcsGasPipe()
		{
			InitializeArrays();
		}
		public AcsGasPipe(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		public AcsGasPipe(IAdbTop top)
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
