using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no values of its own, since everything comes from AcsUoBlock. Only myGuid differs, and
    /// it sets the record type created by the top constructor and returned by ClassGuid.
    /// </summary>
    public class AcsSULSIMExtension : AcsUoBlock
    {

        public static string myGuid = "0DE76FAE-1BA7-49E9-B94C-692514CF9BB8";

        #region Constructors
        public AcsSULSIMExtension()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSULSIMExtension(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsSULSIMExtension(IAdbTop top)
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
