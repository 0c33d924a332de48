/*
 * Wraps a stored record holding one string-keyed array of assays, which is given this object as
 * Container and its own key. The case wrapper builds this object with the parameterless
 * constructor, so Assays is created before Record is assigned; the array is given only this object
 * and its key.
 */
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsAhOilManager : AcsBase 
	{
		public ReferenceArray<string, AcsAssay> Assays;
		
		public AcsAhOilManager()
		{
			InitializeArrays();
		}

		public AcsAhOilManager(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsAhOilManager(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();

			Assays = new ReferenceArray<string, AcsAssay>(){Guid = AssaysGuid, Container = this};
        }

		public static string myGuid = "D50AD2C3-338E-433D-A488-2C83BA9E0C8A";
		protected static string AssaysGuid = "2ab8502f-498c-4244-9c26-dd0ff805e071";
	}
}
