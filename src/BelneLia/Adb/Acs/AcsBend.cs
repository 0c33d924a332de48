/*
 * Wraps a database record as a bend unit-operation block and adds no fields of its own beyond what
 * the base supplies. Each constructor first attaches or creates the record, then runs array
 * initialisation.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsBend : AcsUoBlock
    {
        public AcsBend()
        {
            InitializeArrays();
        }
        public AcsBend(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsBend(IAdbTop top)
        {
            Top = top;
            // Creates a fresh record keyed by this class's myGuid, so the new record carries this
            // type's identity.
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

        static new public String myGuid = "0903B13D-832C-449F-8616-35838FB467FD";

        #region Sub-element Accessor functions
        #endregion
    }
}
