using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_heater_stm : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "47903FBB-FF23-456C-AE2C-68E03B16B232";
        /// <summary>
        /// Keys locating each field in the record. Changing a key leaves values saved under the old
        /// one unreachable.
        /// </summary>
        protected static string MaterialGuid = "219082a9-31fa-4b9e-8007-62a97c987aa4";
        protected static string HeatTransferAreaGuid = "3d8fb969-7074-408a-b6a3-5bef99eac34d";
        protected static string PipeDiameterGuid = "10a041b2-1972-4e29-9879-d48b0bf358b6";
        protected static string FlowrateGuid = "c088e33a-5daa-4777-9dd8-eecfa47eadd9";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_heater_stm
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_heater_stm()
        {
            // Record is not assigned here. Every property below reads and writes through it, so it
            // must be set first.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_heater_stm
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_heater_stm(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The caller must pass a record of this class, because it is not checked against
            // myGuid. Top is not set here.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_heater_stm record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_heater_stm(BelneLia.Adb.Interfaces.IAdbTop top)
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
        /// Get or set the HeatTransferArea
        /// </summary>
        public double? HeatTransferArea
        {
            get { string basis; return (double?)this.Record.ScalarValue(HeatTransferAreaGuid, out basis); }
            set { this.Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }


        /// <summary>
        /// Get or set the PipeDiameter
        /// </summary>
        public double? PipeDiameter
        {
            // A stored null gives null and a boxed double gives its value. Any other boxed type
            // throws InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(PipeDiameterGuid, out basis); }
            // A null double? is passed as a null reference and a value as a plain boxed double,
            // which the getter unboxes back.
            set { this.Record.SetScalarValue(PipeDiameterGuid, value); }
        }


        /// <summary>
        /// Get or set the Flowrate
        /// </summary>
        public double? Flowrate
        {
            get { string basis; return (double?)this.Record.ScalarValue(FlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(FlowrateGuid, value); }
        }

        #endregion
    }
}
