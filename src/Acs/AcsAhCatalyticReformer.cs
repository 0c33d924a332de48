/*
 * Catalytic reformer element stored as a record of class myGuid. In the top constructor, Top is
 * set before CreateRecord is called on it, and InitializeArrays runs last in every constructor.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCatalyticReformer:
		AcsCatalyticReformer
	{
		public static string myGuid = "9A1C4E4F-8355-4DE8-A7AD-5728787B6594";
		public AcsAhCatalyticReformer()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhCatalyticReformer(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhCatalyticReformer(IAdbTop top)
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
