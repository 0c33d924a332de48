/*
 * Wraps one record as a ratio controller that derives from AcsUoBlock rather than AcsBase and adds
 * only its class GUID; every property and collection it has comes from the base. The top-based
 * constructor creates a record of class myGuid, and InitializeArrays just runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsRatioController : AcsUoBlock
    {
		#region Constructors
        public AcsRatioController()
        {
            InitializeArrays();
        }

        public AcsRatioController(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsRatioController(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "76E33049-8B35-4660-A9B1-83FE6523D28D";

		#endregion // Properties
    }
}
