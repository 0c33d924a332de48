using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no values to AcsUoBlock. myGuid is the only thing setting it apart: it is passed to
    /// CreateRecord and returned by ClassGuid.
    /// </summary>
    public class AcsSwage : AcsUoBlock
    {

        public static string myGuid = "DE53230F-C69A-44A9-AA0C-5856F701BFD5";

        #region Constructors
        public AcsSwage()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSwage(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSwage(IAdbTop top)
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
