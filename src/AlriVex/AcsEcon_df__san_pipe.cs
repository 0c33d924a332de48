using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__san_pipe class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__san_pipe : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__san_pipe()
        {
            // Without a Record, every property here would dereference an unset Record, so one must
            // be assigned before use.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__san_pipe(IAdbRecord record)
        {
            // Record is assigned first so that InitializeArrays sees it.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__san_pipe(IAdbTop top)
        {
            this.Top = top;
            // The record is created under myGuid, so it belongs to this class; top must not be
            // null.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__san_pipe class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // A read of myGuid through a base-typed reference gives the hidden base value.
                // This property gives this class's value.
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
                // A stored value that is not a string throws InvalidCastException, and a null
                // gives null.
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
        /// This value of the ACS AcsEcon_df__san_pipe class guid.
        /// </summary>
        public static new string myGuid = "DCB7F2D1-B6FE-4DAC-8FC2-68CE39DD3F0D";

        /// <summary>
        /// PipeDiameter here carries the same code as in AcsEcon_df__san_steam and
        /// AcsEcon_df__san_strain but has its own guid, so guids must not be copied across.
        /// </summary>
        protected static new string PipeDiameterGuid = "18d3ac02-f296-493f-a36d-9a5d3ece0a46";
        protected static new string StyleGuid = "58ca7319-c3b2-42c5-85cf-8212897a275e";
        protected static new string BodySizeGuid = "fb00ee92-8981-402a-bf38-4293fe4a9678";
}
}
