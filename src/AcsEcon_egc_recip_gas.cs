using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_egc_recip_gas : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "6032AD6C-E934-49DC-946F-D646241FED11";
        /// <summary>
        /// Each key locates one field in the record. Changing a key leaves values saved under the
        /// old one unreachable through these properties.
        /// </summary>
        protected static string MaterialGuid = "9c53fc11-3a74-4538-ae64-c6592c63f949";
        protected static string ActualGasFlowrateInletGuid = "79c65fa5-fe50-408f-b863-57d28904b3f8";
        protected static string DesignGaugePressureOutletGuid = "89774f4d-2033-41d7-b891-12ba6fc08040";
        protected static string DriverPowerGuid = "3d072728-7436-4498-b96b-38a08e352468";
        protected static string DesignTemperatureInletGuid = "67556551-8e0c-40dc-bcc1-83ae9943f26b";
        protected static string DesignGaugePressureInletGuid = "f96988d3-93db-4557-bf93-87146925516a";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_egc_recip_gas
        /// Initialize the list
        /// </summary>
        public AcsEcon_egc_recip_gas()
        {
            // Record is not assigned here. Every property below dereferences Record, so it must be
            // set before any of them is used.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_egc_recip_gas
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_egc_recip_gas(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The record is used as given, and its class is not checked against myGuid, so the
            // caller must pass one of this class. Top is not set here.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_egc_recip_gas record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_egc_recip_gas(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Top is stored, and a new record is created under myGuid so that it matches
            // ClassGuid.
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
            // There are no list or array fields in this class, so only the base class's set is
            // initialized.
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
        /// Get or set the ActualGasFlowrateInlet
        /// </summary>
        public double? ActualGasFlowrateInlet
        {
            // A stored null gives null and a boxed double gives its value. Any other boxed type
            // throws InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(ActualGasFlowrateInletGuid, out basis); }
            // A null double? boxes to a null reference and a set value to a plain double, which
            // the getter unboxes back.
            set { this.Record.SetScalarValue(ActualGasFlowrateInletGuid, value); }
        }


        /// <summary>
        /// Get or set the DesignGaugePressureOutlet
        /// </summary>
        public double? DesignGaugePressureOutlet
        {
            // The basis reported with the value is discarded, so only the value reaches the
            // caller.
            get { string basis; return (double?)this.Record.ScalarValue(DesignGaugePressureOutletGuid, out basis); }
            set { this.Record.SetScalarValue(DesignGaugePressureOutletGuid, value); }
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
        /// Get or set the DesignTemperatureInlet
        /// </summary>
        public double? DesignTemperatureInlet
        {
            get { string basis; return (double?)this.Record.ScalarValue(DesignTemperatureInletGuid, out basis); }
            set { this.Record.SetScalarValue(DesignTemperatureInletGuid, value); }
        }


        /// <summary>
        /// Get or set the DesignGaugePressureInlet
        /// </summary>
        public double? DesignGaugePressureInlet
        {
            get { string basis; return (double?)this.Record.ScalarValue(DesignGaugePressureInletGuid, out basis); }
            set { this.Record.SetScalarValue(DesignGaugePressureInletGuid, value); }
        }

        #endregion
    }
}
