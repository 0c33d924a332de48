using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds nothing beyond AcsUoBlock. myGuid picks the record type that the top constructor
    /// creates and that ClassGuid reports, so the two cannot drift apart.
    /// </summary>
    public class AcsSurgeController : AcsUoBlock
    {

        public static string myGuid = "B0AAF4DC-DC6B-4D37-90A0-2C95F0D07A56";

        #region Constructors
        public AcsSurgeController()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSurgeController(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSurgeController(IAdbTop top)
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
