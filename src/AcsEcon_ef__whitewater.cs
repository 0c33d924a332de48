using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ef__whitewater : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "539CC152-BD03-49A4-823F-834DF4EB34F6";
        /// <summary>
        /// Field keys within the record. LiquidFlowrate here uses a different key from the
        /// same-named field in other classes.
        /// </summary>
        protected static string LiquidFlowrateGuid = "f0a1e41e-6516-4250-be31-cabf12a96bd7";
        protected static string ConsistencyADPercentGuid = "2b1c5602-ca41-4737-adaf-951f372c4def";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ef__whitewater
        /// Initialize the list
        /// </summary>
        public AcsEcon_ef__whitewater()
        {
            // Record is not assigned here. The properties below need it set before they are read
            // or written.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ef__whitewater
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ef__whitewater(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The caller must supply a record of this class. Top stays unset on this path.
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ef__whitewater record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ef__whitewater(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The Guid for this ADB class
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Initialize the list and array fields
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        #region ScalarMethods

        /// <summary>
        /// Get or set the LiquidFlowrate
        /// </summary>
        public double? LiquidFlowrate
        {
            get { string basis; return (double?)this.Record.ScalarValue(LiquidFlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }


        /// <summary>
        /// Get or set the ConsistencyADPercent
        /// </summary>
        public double? ConsistencyADPercent
        {
            // Only a boxed double or null unboxes cleanly. Any other stored type throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(ConsistencyADPercentGuid, out basis); }
            // Null is passed on as a null reference and a value as a boxed double, matching what
            // the getter unboxes.
            set { this.Record.SetScalarValue(ConsistencyADPercentGuid, value); }
        }

        #endregion
    }
}
