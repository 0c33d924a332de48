/*
 * Wraps one record as a reaction set with no properties of its own beyond its class GUID.
 * Construction either adopts a record or has the top object create one of class myGuid, and
 * InitializeArrays adds nothing to the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsReactionSet : AcsBase
    {
		#region Constructors
        public AcsReactionSet()
        {
            InitializeArrays();
        }

        public AcsReactionSet(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsReactionSet(IAdbTop top)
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
        public static string myGuid = "7F207847-C75E-4058-8AB0-4AEB3BD0DEB1";

		#endregion // Properties
    }
}
