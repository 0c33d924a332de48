/*
 * Wraps a record as an AcsUoBlock subtype with no schema elements of its own. Its only addition is
 * its class Guid, which ClassGuid returns and which the IAdbTop constructor hands to CreateRecord
 * when it makes a fresh record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsFBControl : AcsUoBlock
    {
        public AcsFBControl() : base()
        {
            InitializeArrays();
        }

        public AcsFBControl(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsFBControl(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #region System Properties

        public static string myGuid = "7DEF9220-72AB-4E26-83DC-8DDDC523297A";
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
