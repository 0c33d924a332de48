using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_egp_gear : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "55F2956F-674C-4BDF-945E-7E7E23F49F9A";
        /// <summary>
        /// Field keys for this class. They differ from the keys of same-named fields in other
        /// classes, so values are not shared between them.
        /// </summary>
        protected static string MaterialGuid = "7418dfd1-8643-46b8-8a8a-b39b2aba6614";
        protected static string LiquidFlowrateGuid = "26180def-0461-422c-94a1-96ae6c3da5ad";
        protected static string ViscosityCSGuid = "75f1f68e-1f03-4500-882d-8c6cdcbade94";
        protected static string SpeedGuid = "58a22077-68d0-4dcf-986b-e10a6a717caa";
        protected static string DriverPowerGuid = "7dd7b623-516a-4b40-9481-f315871bc71d";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_egp_gear
        /// Initialize the list
        /// </summary>
        public AcsEcon_egp_gear()
        {
            // Record is not assigned here. Each property below dereferences Record, so it must be
            // set before use.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_egp_gear
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_egp_gear(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The record must already be of this class, because it is not checked against myGuid.
            // Top stays unset.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_egp_gear record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_egp_gear(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The new record takes myGuid, so its class matches ClassGuid.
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
            // The basis returned alongside the value is dropped, and only the value is returned.
            get { string basis; return (double?)this.Record.ScalarValue(LiquidFlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }


        /// <summary>
        /// Get or set the ViscosityCS
        /// </summary>
        public double? ViscosityCS
        {
            get { string basis; return (double?)this.Record.ScalarValue(ViscosityCSGuid, out basis); }
            set { this.Record.SetScalarValue(ViscosityCSGuid, value); }
        }


        /// <summary>
        /// Get or set the Speed
        /// </summary>
        public int? Speed
        {
            // Only a boxed int or null unboxes to int?. A stored double throws
            // InvalidCastException instead of being rounded.
            get { string basis; return (int?)this.Record.ScalarValue(SpeedGuid, out basis); }
            // The value is boxed as a plain int, or passed as a null reference when the int? has
            // no value.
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

        #endregion
    }
}
