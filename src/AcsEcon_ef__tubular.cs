using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ef__tubular : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "18E85F24-15CB-4797-A0E6-2B8C06F21039";
        /// <summary>
        /// Keys for each field in the record. Data saved under a key is reachable only through that
        /// exact string.
        /// </summary>
        protected static string MaterialGuid = "a3ed223c-2e74-4c9f-8584-a6a4fc9f312c";
        protected static string LiquidFlowrateGuid = "e09aed8a-4e6e-4a7b-b393-a376c53829dc";
        protected static string MeshSizeGuid = "4e2bef09-c617-4192-80d2-c6abcd5ccdde";
        protected static string OperationModeGuid = "7f0c1be3-cccb-4095-bbf5-3b0aec5b059a";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ef__tubular
        /// Initialize the list
        /// </summary>
        public AcsEcon_ef__tubular()
        {
            // Record is not assigned here, so every property below depends on it being set before
            // use.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ef__tubular
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ef__tubular(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ef__tubular record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ef__tubular(BelneLia.Adb.Interfaces.IAdbTop top)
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
            // This class declares no list or array fields of its own, so only the base set is
            // prepared.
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
        /// Get or set the MeshSize
        /// </summary>
        public int? MeshSize
        {
            // Unboxing to int? accepts only a boxed int or null. A stored double or long throws
            // InvalidCastException instead of converting.
            get { string basis; return (int?)this.Record.ScalarValue(MeshSizeGuid, out basis); }
            set { this.Record.SetScalarValue(MeshSizeGuid, value); }
        }


        /// <summary>
        /// Get or set the OperationMode
        /// </summary>
        public string OperationMode
        {
            // A stored null gives null. A value that is not a string throws InvalidCastException.
            get { string basis; return (string)this.Record.ScalarValue(OperationModeGuid, out basis); }
            set { this.Record.SetScalarValue(OperationModeGuid, value); }
        }

        #endregion
    }
}
