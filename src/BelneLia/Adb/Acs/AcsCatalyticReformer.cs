/*
 * Wraps a database record as a catalytic reformer unit-operation block with no extra fields. Each
 * constructor sets the record up before calling array initialisation.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsCatalyticReformer : AcsUoBlock
    {
        public AcsCatalyticReformer()
        {
            InitializeArrays();
        }
        public AcsCatalyticReformer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsCatalyticReformer(IAdbTop top)
        {
            Top = top;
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

        /// <summary>
        /// Hides the base class's myGuid, so ClassGuid and record creation use this class's key
        /// instead.
        /// </summary>
        static new public String myGuid = "CB8DDD26-044F-4CBE-BF4A-8E46C5260895";

        #region Sub-element Accessor functions
        #endregion
    }
}
