using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_jacketed : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "3382D04A-B469-44FD-868B-DD21A76FD5F4";
        /// <summary>
        /// Each key locates one field in the record. Data saved under a key can be read back only
        /// through that exact string.
        /// </summary>
        protected static string MaterialGuid = "473815a5-faaa-44dd-814d-912897834742";
        protected static string HeatTransferAreaGuid = "23e82716-bed7-421b-bbd1-6234928b8727";
        protected static string TubeLengthGuid = "c585c839-23c2-4dbe-91be-4b7fd54f13cf";
        protected static string NumberTubesPerShellGuid = "b72b7f24-10ba-4f14-8af9-a231889f110e";
        protected static string DesignGaugePressureGuid = "8fa36d62-d18f-4b99-86fd-a2ca419e6129";
        protected static string DesignTemperatureGuid = "d1e7c74b-25a4-48c0-8f7d-f85c34e37d82";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_jacketed
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_jacketed()
        {
            // Record is not assigned here. Each property below dereferences Record, so it must be
            // set before use.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_jacketed
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_jacketed(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The record is used as given, and its class is not compared with myGuid, so the
            // caller must supply one of this class. Top stays unset.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_jacketed record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_jacketed(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Top is stored first, then a record is created under myGuid to match ClassGuid.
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
            // This class has no list or array fields of its own, so only the base set is prepared.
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
        /// Get or set the TubeLength
        /// </summary>
        public double? TubeLength
        {
            get { string basis; return (double?)this.Record.ScalarValue(TubeLengthGuid, out basis); }
            set { this.Record.SetScalarValue(TubeLengthGuid, value); }
        }


        /// <summary>
        /// Get or set the NumberTubesPerShell
        /// </summary>
        public string NumberTubesPerShell
        {
            // This count is stored as text, not as a number. A stored null gives null and a
            // non-string value throws InvalidCastException.
            get { string basis; return (string)this.Record.ScalarValue(NumberTubesPerShellGuid, out basis); }
            set { this.Record.SetScalarValue(NumberTubesPerShellGuid, value); }
        }


        /// <summary>
        /// Get or set the DesignGaugePressure
        /// </summary>
        public double? DesignGaugePressure
        {
            get { string basis; return (double?)this.Record.ScalarValue(DesignGaugePressureGuid, out basis); }
            set { this.Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }


        /// <summary>
        /// Get or set the DesignTemperature
        /// </summary>
        public double? DesignTemperature
        {
            // Only a boxed double or null unboxes to double?. Any other stored type throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(DesignTemperatureGuid, out basis); }
            // The value is boxed as a plain double, or passed as a null reference when the double?
            // has no value.
            set { this.Record.SetScalarValue(DesignTemperatureGuid, value); }
        }

        #endregion
    }
}
