using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__san_air class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__san_air : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__san_air()
        {
            // No Record is assigned here, so the properties cannot be used until Record is set.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__san_air(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays, so the initialization runs with it in
            // place.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__san_air(IAdbTop top)
        {
            this.Top = top;
            // The record is created under this class's guid; a null top throws before any record
            // exists.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__san_air class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // myGuid hides a base static field, so a read through AcsProjectEquipment gets the
                // base value. This override returns this class's own value.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new, not override, so a base-typed call does not reach it.
            // It adds nothing beyond the base call.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3735:Air flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? AirFlowrate
        {
            get
            {
                string column;
                // A stored null gives null. Any boxed type other than double throws
                // InvalidCastException.
                return (double?) Record.ScalarValue(AirFlowrateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(AirFlowrateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3732:Pipe diameter data value contained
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
        /// This ACS bulk read or write attribute returns or sets the E1192:Design gage pressure data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(DesignGaugePressureGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E589:Number of stages data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public int? NumberStages
        {
            get
            {
                string column;
                // A stage count stored as a boxed double, rather than int, throws
                // InvalidCastException here.
                return (int?) Record.ScalarValue(NumberStagesGuid, out column);
            }
            set
            {
                Record.SetScalarValue(NumberStagesGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__san_air class guid.
        /// </summary>
        public static new string myGuid = "71BE21C7-10A2-4BD2-9212-05058DCB5C13";

        /// <summary>
        /// These keys are specific to this class. PipeDiameter in other classes uses other guids.
        /// </summary>
        protected static new string AirFlowrateGuid = "8e2318a6-be83-49dd-afc5-7ba77667ddeb";
        protected static new string PipeDiameterGuid = "e852c994-37dc-44a0-a272-34212e1c9075";
        protected static new string DesignGaugePressureGuid = "f0ed5944-c045-4cd9-a2ca-3e4bf6143005";
        protected static new string NumberStagesGuid = "0c9640fb-5a23-4d5d-b3fe-674b06b8a9f9";
}
}
