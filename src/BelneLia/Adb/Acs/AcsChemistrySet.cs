/*
 * Wraps a database record as a chemistry set with no fields of its own. Each constructor first
 * attaches or creates the record, then initialises arrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsChemistrySet : AcsBase
    {
        public AcsChemistrySet()
        {
            InitializeArrays();
        }
        public AcsChemistrySet(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsChemistrySet(IAdbTop top)
        {
            Top = top;
            // Creates a new record through the given top object, tagged with this class's myGuid.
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

        static new public String myGuid = "389CEADF-D5C7-4D90-A0D0-AC32F92AA587";

        #region Sub-element Accessor functions
        #endregion
    }
}
