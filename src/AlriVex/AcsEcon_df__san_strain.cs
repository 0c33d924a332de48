using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__san_strain class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__san_strain : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__san_strain()
        {
            // This constructor leaves Record unassigned, so the properties cannot be used until a
            // Record is set.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__san_strain(IAdbRecord record)
        {
            // Record is set before InitializeArrays, so the initialization sees the record.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__san_strain(IAdbTop top)
        {
            this.Top = top;
            // The record is created under this class's guid; a null top throws before any record
            // is made.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__san_strain class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // A base-typed read of myGuid gives the hidden base field. This property returns
                // this class's value.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new, so it hides the base method instead of overriding it,
            // and only calls the base method.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3728:Pipe diameter data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? PipeDiameter
        {
            get
            {
                string column;
                // Only a boxed double or null passes this cast. Other numeric types throw
                // InvalidCastException.
                return (double?) Record.ScalarValue(PipeDiameterGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PipeDiameterGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E473:Style data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string Style
        {
            get
            {
                string column;
                // A null gives null, and any stored value that is not a string throws
                // InvalidCastException.
                return (string)Record.ScalarValue(StyleGuid, out column);
            }
            set
            {
                Record.SetScalarValue(StyleGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3610:Body size data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string BodySize
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(BodySizeGuid, out column);
            }
            set
            {
                Record.SetScalarValue(BodySizeGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E2562:Configuration data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string Configuration
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(ConfigurationGuid, out column);
            }
            set
            {
                Record.SetScalarValue(ConfigurationGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__san_strain class guid.
        /// </summary>
        public static new string myGuid = "00DA36B1-75EA-4E0E-B1C6-C495139BF866";

        /// <summary>
        /// Style, BodySize and PipeDiameter share codes with AcsEcon_df__san_pipe but use different
        /// guids, so guids must not be copied between these classes.
        /// </summary>
        protected static new string PipeDiameterGuid = "dc79ef66-e0ac-4a36-abd5-65de096e79b4";
        protected static new string StyleGuid = "80dcb57e-38b2-44a6-8e59-351e32aa5c0a";
        protected static new string BodySizeGuid = "71dd9d3a-5365-403b-9ec0-81f39b644dbf";
        protected static new string ConfigurationGuid = "8da28d5b-7a0c-4f0c-8d64-06825d9281fc";
}
}
