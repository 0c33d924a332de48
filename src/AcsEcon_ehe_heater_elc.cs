using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_heater_elc : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "B34DA5EB-EC64-458D-8AC4-CEF5B773EAEC";
        /// <summary>
        /// Field keys for this class. They differ from the keys of same-named fields in other
        /// classes.
        /// </summary>
        protected static string MaterialGuid = "8851b91a-e3a3-425f-934d-2b1732170bf6";
        protected static string HeaterPowerGuid = "72c6913e-e4fa-4350-8242-cb736290f929";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_heater_elc
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_heater_elc()
        {
            // Record is not assigned here. The properties below need it set before they are read
            // or written.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_heater_elc
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_heater_elc(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_heater_elc record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_heater_elc(BelneLia.Adb.Interfaces.IAdbTop top)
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
        /// Get or set the HeaterPower
        /// </summary>
        public double? HeaterPower
        {
            // A stored null gives null. Anything but a boxed double or null throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(HeaterPowerGuid, out basis); }
            // A null double? boxes to a null reference and a set value to a plain double, as the
            // getter expects.
            set { this.Record.SetScalarValue(HeaterPowerGuid, value); }
        }

        #endregion
    }
}
