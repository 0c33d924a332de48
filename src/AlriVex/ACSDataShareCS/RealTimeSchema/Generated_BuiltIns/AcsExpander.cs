/*
 * Wraps a record as an AcsCompressor subtype that adds no schema elements of its own. It differs
 * from its base only in its class Guid, which ClassGuid reports and which the IAdbTop constructor
 * passes to CreateRecord to make the new record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsExpander : AcsCompressor
    {
        public AcsExpander() : base()
        {
            InitializeArrays();
        }

        public AcsExpander(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsExpander(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #region System Properties

        public static string myGuid = "4FBE31F0-68E1-4411-B76B-C5D8E09ECA14";
        public override string ClassGuid { get { return myGuid; } }
        #endregion

        #region Schema Element Initialization and properties

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #endregion

    }
}
