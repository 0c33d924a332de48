/*
 * Ties AcsGibbsReactor to its own GUID string, which ClassGuid returns and the top constructor
 * hands to CreateRecord.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhGibbsReactor:
		AcsGibbsReactor
	{
		public static string myGuid = "618A7C9B-051D-42B1-B3C0-FFF62B5940F5";
		public AcsAhGibbsReactor()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Adopts the given record as is; the base parameterless constructor runs first.
		/// </summary>
		public AcsAhGibbsReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhGibbsReactor(IAdbTop top)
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
