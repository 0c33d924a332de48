using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no members beyond AcsHierarchy. Its identity is myGuid, which both ClassGuid and the
    /// top constructor use, so a new record always matches this class.
    /// </summary>
    public class AcsSulfurRecoveryUnit : AcsHierarchy
    {

        public static string myGuid = "daf65a75-86f4-4821-aecb-714fdccbe792";

        #region Constructors
        public AcsSulfurRecoveryUnit()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSulfurRecoveryUnit(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSulfurRecoveryUnit(IAdbTop top)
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
