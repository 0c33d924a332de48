using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_one_screw : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "E4C6B9D5-B0EF-4D2F-AD08-6A82F7766EB1";
        /// <summary>
        /// Field keys in the record. HeatTransferArea here uses a different key from the same-named
        /// field in other classes.
        /// </summary>
        protected static string MaterialGuid = "b98ad76c-153e-4ead-83dc-17a25797db6a";
        protected static string HeatTransferAreaGuid = "8fcfe1aa-8399-4547-bdec-723eea45c14c";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_one_screw
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_one_screw()
        {
            // Record is not assigned here. The properties below need it set before they are used.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_one_screw
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_one_screw(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_one_screw record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_one_screw(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            // The new record is created under myGuid, so it matches ClassGuid.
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
            // A stored null gives null. Anything other than a boxed double or null throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(HeatTransferAreaGuid, out basis); }
            // A null double? is passed as a null reference and a value as a boxed double, which is
            // what the getter unboxes.
            set { this.Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }

        #endregion
    }
}
