using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ehe_fin_tube : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "C0527B6B-273D-484A-97B0-0DA74141EC82";
        /// <summary>
        /// Each key locates one field in the record. Data saved under a key is reachable only
        /// through that exact string.
        /// </summary>
        protected static string MaterialGuid = "7e732f26-a867-4b49-8446-78e1802bb461";
        protected static string HeatTransferAreaGuid = "6615a5cd-4002-446b-b605-2c3c0e0fb383";
        protected static string TubeLengthGuid = "b6a71d04-0e9c-4d6b-b5ec-bcd3c854cf2d";
        protected static string NumberFinsGuid = "e192f72a-7858-4454-8b0c-44b565c54bf8";
        protected static string DesignGaugePressureGuid = "a66a06eb-4b65-4ec9-8617-c1c67d1b9100";
        protected static string NumberTubesPerShellGuid = "6ee31a00-e2fc-45de-b9f8-3821819afe39";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ehe_fin_tube
        /// Initialize the list
        /// </summary>
        public AcsEcon_ehe_fin_tube()
        {
            // Record is not assigned here. Every property below dereferences Record, so it must be
            // set before any of them is used.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ehe_fin_tube
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ehe_fin_tube(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The record is taken as given and not compared with myGuid, so it must be of this
            // class. Top stays unset.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ehe_fin_tube record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ehe_fin_tube(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Top is stored, and a new record is created under myGuid to match ClassGuid.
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
        /// Get or set the TubeLength
        /// </summary>
        public double? TubeLength
        {
            get { string basis; return (double?)this.Record.ScalarValue(TubeLengthGuid, out basis); }
            set { this.Record.SetScalarValue(TubeLengthGuid, value); }
        }


        /// <summary>
        /// Get or set the NumberFins
        /// </summary>
        public int? NumberFins
        {
            // Unboxing to int? accepts only a boxed int or null. A stored double or long throws
            // InvalidCastException.
            get { string basis; return (int?)this.Record.ScalarValue(NumberFinsGuid, out basis); }
            set { this.Record.SetScalarValue(NumberFinsGuid, value); }
        }


        /// <summary>
        /// Get or set the DesignGaugePressure
        /// </summary>
        public double? DesignGaugePressure
        {
            // Only a boxed double or null unboxes cleanly here. Other stored types throw
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(DesignGaugePressureGuid, out basis); }
            set { this.Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }


        /// <summary>
        /// Get or set the NumberTubesPerShell
        /// </summary>
        public string NumberTubesPerShell
        {
            // This count is held as text, not as a number, so callers must parse it themselves. A
            // stored non-string value throws InvalidCastException.
            get { string basis; return (string)this.Record.ScalarValue(NumberTubesPerShellGuid, out basis); }
            set { this.Record.SetScalarValue(NumberTubesPerShellGuid, value); }
        }

        #endregion
    }
}
