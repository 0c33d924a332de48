using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__san_steam class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__san_steam : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__san_steam()
        {
            // No Record is set by this constructor, and every property reads through Record, so
            // one must be assigned first.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__san_steam(IAdbRecord record)
        {
            // Record is assigned first so that InitializeArrays runs with it in place.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__san_steam(IAdbTop top)
        {
            this.Top = top;
            // The record is created under myGuid, so it matches this class; top must not be null.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__san_steam class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // myGuid hides a base static field, so code reading it through AcsProjectEquipment
                // gets the base value. This override returns this class's value.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new, not override, so a base-typed call runs the base
            // method. The result is the same here, because this one only forwards.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3730:Flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? Flowrate
        {
            get
            {
                string column;
                // The cast accepts only a boxed double or null. Any other boxed numeric type
                // throws InvalidCastException.
                return (double?) Record.ScalarValue(FlowrateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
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
                return (double?) Record.ScalarValue(PipeDiameterGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PipeDiameterGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3405:Body diameter data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? BodyDiameter
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(BodyDiameterGuid, out column);
            }
            set
            {
                Record.SetScalarValue(BodyDiameterGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3514:Body length data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? BodyLength
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(BodyLengthGuid, out column);
            }
            set
            {
                Record.SetScalarValue(BodyLengthGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3618:Steam inlet pressure data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? SteamGaugePressure
        {
            get
            {
                string column;
                // The summary names this attribute "Steam inlet pressure"; the guid below, not the
                // property name, selects what is read.
                return (double?) Record.ScalarValue(SteamGaugePressureGuid, out column);
            }
            set
            {
                Record.SetScalarValue(SteamGaugePressureGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__san_steam class guid.
        /// </summary>
        public static new string myGuid = "4D5447E5-102A-4B6B-AF06-B2CBB3FD23AC";

        protected static new string FlowrateGuid = "863dbc6c-3757-4c4c-9b72-dfad0c1cd585";
        /// <summary>
        /// This guid differs from PipeDiameterGuid in AcsEcon_df__san_pipe and
        /// AcsEcon_df__san_strain, although the summaries give the same code, E3728.
        /// </summary>
        protected static new string PipeDiameterGuid = "5c10861d-e5a3-4227-a80b-12e65cd87f99";
        protected static new string BodyDiameterGuid = "6ad20cb3-575a-4281-a1b6-913fddddf82a";
        protected static new string BodyLengthGuid = "7d8aefee-fbd5-44df-bc1a-d22402c22d54";
        protected static new string SteamGaugePressureGuid = "fcc6c180-96cc-451b-a67b-cb4a79adaa16";
}
}
