using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds nothing to AcsUoBlock except its type key. myGuid is used by CreateRecord in the top
    /// constructor and returned by ClassGuid, so both always match.
    /// </summary>
    public class AcsTjunctionSplitter : AcsUoBlock
    {

        public static string myGuid = "B86952E2-C1DD-4146-BE25-C5FFDE0B64F8";

        #region Constructors
        public AcsTjunctionSplitter()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsTjunctionSplitter(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsTjunctionSplitter(IAdbTop top)
        {
            Top = top; // Set the class instance's top to the specified top
            Record = top.CreateRecord(myGuid); // Create a new record of the correct type in the top
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }
        #endregion
        #region Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion
        #region Array InitializeArrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

    }
}
