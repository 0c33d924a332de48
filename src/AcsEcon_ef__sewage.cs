using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ef__sewage : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "E8368697-11A1-4065-A163-B5138F79F713";
        /// <summary>
        /// Each key locates one field inside the record. A value saved under a key can only be read
        /// back through that exact string, so changing a key strands data already stored.
        /// </summary>
        protected static string MaterialGuid = "3e9b54d9-8304-4caf-b298-b6764f3ac3a6";
        protected static string SurfaceAreaGuid = "ee2d91de-ce5f-45f3-b601-0ec0fa95ce4a";
        protected static string FlowrateGuid = "fc9e7ceb-3574-4e69-8202-1f80e2aab989";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ef__sewage
        /// Initialize the list
        /// </summary>
        public AcsEcon_ef__sewage()
        {
            // Record is not assigned here. Every property below reads and writes through Record,
            // so it must be set before any of them is used.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ef__sewage
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ef__sewage(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ef__sewage record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ef__sewage(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The new record is created with myGuid, the same string ClassGuid returns, so the
            // record's class and ClassGuid always agree.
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
        /// Get or set the SurfaceArea
        /// </summary>
        public double? SurfaceArea
        {
            // This cast unboxes the stored object. A stored null gives null and a boxed double
            // gives its value; any other boxed type, such as an int, throws InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(SurfaceAreaGuid, out basis); }
            set { this.Record.SetScalarValue(SurfaceAreaGuid, value); }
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
