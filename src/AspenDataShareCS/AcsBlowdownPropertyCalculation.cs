
/*
 * Wraps a stored record of the property-calculation class, found by myGuid, and exposes its
 * Specifications as a linked child record. Each constructor first settles where the record comes
 * from, then calls InitializeArrays.
 */
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// .clsid {2435F0FC-61B1-4EF0-9A5B-96C2BF284EB9}
    /// </summary>
    public class AcsBlowdownPropertyCalculation : AcsBase
    {
        public AcsBlowdownPropertyCalculation()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyCalculation(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyCalculation(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates a new record of this class under the given top, so the stored record's class
            // matches ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "2435F0FC-61B1-4EF0-9A5B-96C2BF284EB9";

        public override string ClassGuid { get {return myGuid;} }

        /// <summary>
        /// Only runs the base setup; this class adds no arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #region Variables

        #endregion
        #region References

        #endregion
        #region Arrays
        /// <summary>
        /// Identifies the required specifications for the property calculation method.
        /// </summary>
        protected static string SpecificationsGuid = "9e1d061f-152a-4942-a259-5983dcdd616b";
            /// <summary>
            /// Identifies the required specifications for the property calculation method.
            /// </summary>
            public AcsBlowdownPropertyPropertySpecs Specifications
            {
                get
                {
                    // Each read builds a fresh wrapper over the referenced record with the same
                    // Top, so edits go to the stored record.
                    return new AcsBlowdownPropertyPropertySpecs{Top = Top, Record = Record.ScalarReference(SpecificationsGuid)};
                }
                set
                {
                    // Stores the wrapper's record as the reference; a null value throws when
                    // reading Record.
                    Record.SetScalarValue(SpecificationsGuid, value.Record);
                }
            }
        #endregion
    } 
}
