using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_egp_canned_rtr : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "9CFA137A-7988-4257-A1CF-F71C6E69196E";
        /// <summary>
        /// Keys for each field in the record. Values stored under a key are found only through that
        /// exact string.
        /// </summary>
        protected static string MaterialGuid = "46472351-2af8-4449-99fb-5fee7924242b";
        protected static string LiquidFlowrateGuid = "1a619e92-c6a9-4950-8372-9ce4d0e6ffa6";
        protected static string SpeedGuid = "293e18cb-f690-4813-ae41-8db891268043";
        protected static string DriverPowerGuid = "9beeb55d-9c3a-4091-b893-090b563e8e44";
        protected static string ViscosityCSGuid = "40d268ff-a256-4265-b2b4-ff4058713266";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_egp_canned_rtr
        /// Initialize the list
        /// </summary>
        public AcsEcon_egp_canned_rtr()
        {
            // Record is not assigned here. The properties below need it set before they are used.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_egp_canned_rtr
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_egp_canned_rtr(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The caller must pass a record of this class, because nothing here compares it with
            // myGuid. Top is left unset.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_egp_canned_rtr record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_egp_canned_rtr(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The record is created under myGuid, the same string ClassGuid returns.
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
            // This class adds no list or array fields, so only the base set is prepared.
            base.InitializeArrays();
        }
        #endregion

        #region ScalarMethods

        /// <summary>
        /// Get or set the Material
        /// </summary>
        public string Material
        {
            get { string basis; return (string)this.Record.ScalarValue(MaterialGuid, out basis); }
            set { this.Record.SetScalarValue(MaterialGuid, value); }
        }


        /// <summary>
        /// Get or set the LiquidFlowrate
        /// </summary>
        public double? LiquidFlowrate
        {
            get { string basis; return (double?)this.Record.ScalarValue(LiquidFlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }


        /// <summary>
        /// Get or set the Speed
        /// </summary>
        public int? Speed
        {
            // Unboxing to int? accepts only a boxed int or null. A stored double or long throws
            // InvalidCastException.
            get { string basis; return (int?)this.Record.ScalarValue(SpeedGuid, out basis); }
            // A null int? boxes to a null reference and a set value to a plain int, which is the
            // only type the getter accepts back.
            set { this.Record.SetScalarValue(SpeedGuid, value); }
        }


        /// <summary>
        /// Get or set the DriverPower
        /// </summary>
        public double? DriverPower
        {
            get { string basis; return (double?)this.Record.ScalarValue(DriverPowerGuid, out basis); }
            set { this.Record.SetScalarValue(DriverPowerGuid, value); }
        }


        /// <summary>
        /// Get or set the ViscosityCS
        /// </summary>
        public double? ViscosityCS
        {
            get { string basis; return (double?)this.Record.ScalarValue(ViscosityCSGuid, out basis); }
            set { this.Record.SetScalarValue(ViscosityCSGuid, value); }
        }

        #endregion
    }
}
