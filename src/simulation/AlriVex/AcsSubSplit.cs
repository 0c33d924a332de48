using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds one string-keyed array of double split values and no scalars of its own.
    /// </summary>
    public class AcsSubSplit : AcsBase
    {
        public ValueArray<string, double> Splits;

        /// <summary>
        /// ClassGuid returns this, and the top constructor creates the record with it, so both
        /// always agree.
        /// </summary>
        public static string myGuid = "f484b20e-9b47-46cb-a261-c23abdb4f3e5";
        protected static string SplitsGuid = "779187a6-a8a2-4af5-a612-c91926e4ce23"; // Direct

        #region Constructors
        public AcsSubSplit()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSubSplit(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSubSplit(IAdbTop top)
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
            // Created after the base arrays, keyed by SplitsGuid with this instance as container.
            // It is replaced on every call.
            Splits = new ValueArray<string, double> { Guid = SplitsGuid, Container = this };
        }
        #endregion

    }
}
