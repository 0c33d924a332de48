using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Carries no values of its own beyond AcsUoBlock. myGuid decides both the record type made by
    /// the top constructor and the ClassGuid reported.
    /// </summary>
    public class AcsTJunctionMixer : AcsUoBlock
    {

        public static string myGuid = "8F7B33FE-FFF4-4622-B774-D9188DDEE6C5";

        #region Constructors
        public AcsTJunctionMixer()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsTJunctionMixer(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsTJunctionMixer(IAdbTop top)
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
