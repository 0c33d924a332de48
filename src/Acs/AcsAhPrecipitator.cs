/*
 * Precipitator element kept as a record of class myGuid. Its InitializeArrays only calls the base
 * version, and every constructor runs it after the record, if one is given or created, is in
 * place.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{

	public class AcsAhPrecipitator: AcsPrecipitator
	{
		public static string myGuid = "C5996EAB-06D7-4C6E-8CE3-DB5516B34E1E";

		public AcsAhPrecipitator()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPrecipitator(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPrecipitator(IAdbTop top)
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
