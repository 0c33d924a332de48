using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Wraps one record and exposes its height and width scalars as nullable doubles, each keyed by
    /// its own GUID.
    /// </summary>
    public class AcsCAWeir : AcsBase
    {

        /// <summary>
        /// ClassGuid returns this, and CreateRecord is called with it, so a record made by the top
        /// constructor always has this class's type.
        /// </summary>
        public static string myGuid = "CA5DDF34-26C3-4E8E-BAC7-828B57754AE3";
        protected static string HeightGuid = "69e8dbad-2800-4324-992c-9b0b93137301"; // Direct
        protected static string WidthGuid = "9199baac-08b2-43fb-bae1-3d5967bdceb5"; // Direct

        #region Constructors
        public AcsCAWeir()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsCAWeir(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsCAWeir(IAdbTop top)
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

        #region Scalars
        /// <summary>
        /// The native unit returned with the value is discarded, and null means nothing is stored.
        /// Width follows the same rule.
        /// </summary>
        public double? Height
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(HeightGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(HeightGuid, value);
            }
        }

        public double? Width
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(WidthGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(WidthGuid, value);
            }
        }
        #endregion

    }
}
