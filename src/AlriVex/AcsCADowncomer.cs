using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Wraps one record and exposes four of its scalar values as nullable doubles. Each value is
    /// read and written under its own GUID key.
    /// </summary>
    public class AcsCADowncomer : AcsBase
    {

        /// <summary>
        /// ClassGuid returns this, and the top constructor creates the record with it, so the two
        /// always agree. Changing it changes which record type is created.
        /// </summary>
        public static string myGuid = "AA6DB45F-E500-47E5-9354-B6CD6C23AA85";
        protected static string ClearenceGuid = "28c9f83c-a3a8-42fc-9b55-c551b9af92ca"; // Direct
        protected static string TopWidthGuid = "6cd5670f-0dcd-48d8-815c-85ea5d14696a"; // Direct
        protected static string BottomWidthGuid = "36533e11-4a46-45a9-964f-f0da06468367"; // Direct
        protected static string StraightHeightGuid = "880da5ca-57c8-4491-81b2-41593d44f0ec"; // Direct

        #region Constructors
        /// <summary>
        /// Record is left unassigned here. Every scalar accessor dereferences Record, so it must be
        /// set before any of them is used.
        /// </summary>
        public AcsCADowncomer()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsCADowncomer(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsCADowncomer(IAdbTop top)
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
        /// A null read means no value is stored. The unit reported by ScalarValue is dropped, so
        /// the number comes back in the record's own unit. Writing null passes null straight
        /// through.
        /// </summary>
        public double? Clearence
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(ClearenceGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(ClearenceGuid, value);
            }
        }

        public double? TopWidth
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(TopWidthGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(TopWidthGuid, value);
            }
        }

        public double? BottomWidth
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(BottomWidthGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(BottomWidthGuid, value);
            }
        }

        public double? StraightHeight
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(StraightHeightGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(StraightHeightGuid, value);
            }
        }
        #endregion

    }
}
