/*
 * Wraps a database record as a CAPE-OPEN unit-operation block with no fields of its own. Each
 * constructor first attaches or creates the record, then initialises arrays.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsCapeOpen : AcsUoBlock
    {
        public AcsCapeOpen()
        {
            InitializeArrays();
        }
        public AcsCapeOpen(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsCapeOpen(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override String ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a base-typed reference
        /// runs the base version; this one only forwards to it.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        static new public String myGuid = "8770A15C-481D-45BF-B239-3637E3220F00";

        #region Sub-element Accessor functions
        #endregion
    }
}
