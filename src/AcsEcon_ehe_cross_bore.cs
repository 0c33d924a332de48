using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_cross_bore : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "0BA33CDA-83D9-4C09-91D7-7C3E3CB86CD9";
        /// <summary>
        /// Field keys in the record. Flowrate here uses a different key from the Flowrate of other
        /// classes, so values are not shared.
        /// </summary>
        protected static string MaterialGuid = "ad7e95d9-cf36-404f-b915-a1ed4250eddc";
        protected static string HeatTransferAreaGuid = "4fee3e63-5479-40d6-88c9-9938042dbb39";
        protected static string FlowrateGuid = "0b572241-f9e5-4aef-9834-551b1dc03aba";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_cross_bore
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_cross_bore()
        {
            // Record is not assigned here, so every property below needs it set before use.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_cross_bore
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_cross_bore(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_cross_bore record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_cross_bore(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The new record is created under myGuid, so the record's class and ClassGuid agree.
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
            // A stored null gives null and a boxed double gives its value. Any other type throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(HeatTransferAreaGuid, out basis); }
            set { this.Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }


        /// <summary>
        /// Get or set the Flowrate
        /// </summary>
        public double? Flowrate
        {
            // The basis reported with the stored value is discarded, and only the value is
            // returned.
            get { string basis; return (double?)this.Record.ScalarValue(FlowrateGuid, out basis); }
            set { this.Record.SetScalarValue(FlowrateGuid, value); }
        }

        #endregion
    }
}
