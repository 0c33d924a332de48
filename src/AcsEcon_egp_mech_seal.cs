using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_egp_mech_seal : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "2B1A5C6A-4906-49A1-94D6-9B2662ACFFB3";
        /// <summary>
        /// Keys locating each field in the record. Changing one strands data already saved under
        /// it.
        /// </summary>
        protected static string MaterialGuid = "0ef48660-f6b6-41f7-8c64-be53c9c4eb6a";
        protected static string LiquidFlowrateGuid = "63db6682-9fe0-44ac-b5f8-6563a5f9f049";
        protected static string SpeedGuid = "a28dc3f4-d81e-49f2-a9cd-ef3fdda6e527";
        protected static string DriverPowerGuid = "4ab44858-909a-4385-83e3-9959efa31fb5";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_egp_mech_seal
        /// Initialize the list
        /// </summary>
        public AcsEcon_egp_mech_seal()
        {
            // Record is not assigned here. The properties below read and write through it, so it
            // must be set first.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_egp_mech_seal
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_egp_mech_seal(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The caller must pass a record of this class. Top is not set on this path.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_egp_mech_seal record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_egp_mech_seal(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The record is created under myGuid, which is also what ClassGuid returns.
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
            get { string basis; return (double?)this.Record.ScalarValue(LiquidFlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }


        /// <summary>
        /// Get or set the Speed
        /// </summary>
        public int? Speed
        {
            // Unboxing to int? accepts a boxed int or null only. Any other stored type throws
            // InvalidCastException.
            get { string basis; return (int?)this.Record.ScalarValue(SpeedGuid, out basis); }
            // A null int? is passed as a null reference, and a value is passed as a boxed int.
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
