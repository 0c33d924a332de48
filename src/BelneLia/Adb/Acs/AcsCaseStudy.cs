/*
 * Wraps a database record as a case study that exposes a string ID held under IDGuid. The
 * constructors differ only in whether the record is supplied, created through the top object, or
 * not assigned here.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
    public class AcsCaseStudy : AcsBase
    {
        public AcsCaseStudy()
        {
            InitializeArrays();
        }
        public AcsCaseStudy(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsCaseStudy(IAdbTop top)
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

        static new public String myGuid = "6418D6A3-03E3-4C85-8C4F-3298449B2A56";
        #region ID
        /// <summary>
        /// The key that both the getter and the setter of ID use to reach the same scalar in the
        /// record.
        /// </summary>
        protected static String IDGuid = "5f99f709-1269-4626-a2b1-ca812d22145c";
        public String ID
        {
            get
            {
                String unitSymbol;
                // Needs Record to be set. The unit symbol is ignored, and the value must be a
                // string or the cast fails.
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
