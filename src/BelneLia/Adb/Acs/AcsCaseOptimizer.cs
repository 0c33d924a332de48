/*
 * Wraps a database record as a case optimizer that exposes one string ID field, stored in the
 * record under its own key. Each constructor attaches an existing record or creates a new one,
 * then initialises arrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsCaseOptimizer : AcsBase
    {
        public AcsCaseOptimizer()
        {
            InitializeArrays();
        }
        public AcsCaseOptimizer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsCaseOptimizer(IAdbTop top)
        {
            Top = top;
            // The new record is tagged with myGuid, which ClassGuid also returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        static new public String myGuid = "5C2D4EE1-A290-4AA2-B8B6-322147977E66";
        #region ID
        protected static String IDGuid = "3a9bb159-4dc3-41ef-bb38-7e0c2174e33e";
        public String ID
        {
            get
            {
                String unitSymbol;
                // The unit symbol from the out parameter is discarded. The cast throws if the
                // stored value is not a string, and a null value comes back as null.
                return (String)Record.ScalarValue(IDGuid, out unitSymbol);
            }
            set
            {
                Record.SetScalarValue(IDGuid, value);
            }
        }
        #endregion
        #region Sub-element Accessor functions
        #endregion

    }
}
