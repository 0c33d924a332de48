using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__recl_reel class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__recl_reel : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__recl_reel()
        {
            // This constructor assigns no Record, so one must be set before any property below is
            // used, because every accessor goes straight through Record.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__recl_reel(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays runs, so that call already sees the
            // record in place.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__recl_reel(IAdbTop top)
        {
            this.Top = top;
            // The record is created under this class's own guid, which ties it to this class; top
            // must not be null.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__recl_reel class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // myGuid is a static field that hides the base one. Code reading it through
                // AcsProjectEquipment gets the base value, while ClassGuid on an instance of this
                // class returns this one.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new, not override, so a call through a base-typed reference
            // runs the base version. It adds nothing of its own.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B1218:Fluid flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? FlumingRate
        {
            get
            {
                string column;
                // The cast unboxes the stored value. A stored null gives null, but a boxed value
                // of any type other than double, such as int, throws InvalidCastException. The
                // column name is discarded.
                return (double?) Record.ScalarValue(FlumingRateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(FlumingRateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3043:Distribution header data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string DistributionHeader
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(DistributionHeaderGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DistributionHeaderGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3045:Cover type data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string CoverType
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(CoverTypeGuid, out column);
            }
            set
            {
                Record.SetScalarValue(CoverTypeGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__recl_reel class guid.
        /// </summary>
        public static new string myGuid = "307506DC-7441-43C9-A0D4-A8FE6C734335";

        /// <summary>
        /// Attribute guids belong to this class alone and are not shared with other classes.
        /// </summary>
        protected static new string FlumingRateGuid = "820fd633-6869-495e-9893-5c1c7e8f7d07";
        protected static new string DistributionHeaderGuid = "26fce1cf-d65c-4d51-82d2-5fe0871b5990";
        protected static new string CoverTypeGuid = "541b4cc4-c42c-4b09-a8d4-237d634d1f73";
}
}
