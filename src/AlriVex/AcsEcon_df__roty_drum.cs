using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__roty_drum class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__roty_drum : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__roty_drum()
        {
            // This constructor assigns no Record, and every property dereferences Record, so one
            // must be supplied before use.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__roty_drum(IAdbRecord record)
        {
            // Record is set before InitializeArrays, so the initialization sees the record.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__roty_drum(IAdbTop top)
        {
            this.Top = top;
            // The record is created with this class's guid, so its type matches ClassGuid; top
            // must not be null.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__roty_drum class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // A base-typed reference reading myGuid directly sees the base field, not this
                // hidden one. This virtual property returns the value for this class.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new rather than override. A base-typed call skips it, which
            // changes nothing here because it only calls the base method.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the M2550:Material type data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string Material
        {
            get
            {
                string column;
                // A null gives null, and a stored non-string throws InvalidCastException.
                return (string)Record.ScalarValue(MaterialGuid, out column);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E2551:Application data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string Application
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(ApplicationGuid, out column);
            }
            set
            {
                Record.SetScalarValue(ApplicationGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B1613:Solid flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? SolidFlowrate
        {
            get
            {
                string column;
                // Unboxing to double? accepts only a boxed double or null. Any other numeric type
                // throws InvalidCastException.
                return (double?) Record.ScalarValue(SolidFlowrateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E6753:Surface area data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? SurfaceArea
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(SurfaceAreaGuid, out column);
            }
            set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3476:Solids handling rate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? SolidsHandlingRate
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(SolidsHandlingRateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(SolidsHandlingRateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B1082:Drum diameter data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? DrumDiameter
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(DrumDiameterGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DrumDiameterGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B1083:Drum length data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? DrumLength
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(DrumLengthGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DrumLengthGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B1125:Liquid flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? LiquidFlowrate
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(LiquidFlowrateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(LiquidFlowrateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E4248:Consistency AD percent data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? ConsistencyADPercent
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(ConsistencyADPercentGuid, out column);
            }
            set
            {
                Record.SetScalarValue(ConsistencyADPercentGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E138:Power data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? DriverPower
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(DriverPowerGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E155:Revolutions/min data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public int? DriverSpeed
        {
            get
            {
                string column;
                // Only a boxed int or null passes. A boxed double throws InvalidCastException
                // instead of being rounded.
                return (int?) Record.ScalarValue(DriverSpeedGuid, out column);
            }
            set
            {
                // A null value is forwarded to SetScalarValue unchanged.
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E360:Tank/vat material data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string TankVatMaterial
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(TankVatMaterialGuid, out column);
            }
            set
            {
                Record.SetScalarValue(TankVatMaterialGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__roty_drum class guid.
        /// </summary>
        public static new string myGuid = "8BE1354B-47C9-4D11-8A08-1A1B73776AAD";

        /// <summary>
        /// These guids differ from those of the same-named properties in AcsEcon_df__roty_disk,
        /// even where the summaries give the same code, such as B1125 or E138.
        /// </summary>
        protected static new string MaterialGuid = "dbd45f95-3ee2-4139-8617-eadf444e8ad6";
        protected static new string ApplicationGuid = "45fc261a-7600-4664-ae16-de88f2ad4550";
        protected static new string SolidFlowrateGuid = "6a2cba0c-f4f2-4363-92bb-3cc9ed8bc450";
        protected static new string SurfaceAreaGuid = "400281a3-29ed-4392-8784-efacbe94f0d2";
        protected static new string SolidsHandlingRateGuid = "6dc719f4-42a8-45d2-8676-fea96b81c7c3";
        protected static new string DrumDiameterGuid = "11de31a4-e33c-40fd-972e-5d84eb4a5549";
        protected static new string DrumLengthGuid = "909a6272-927d-4767-bb7b-012d4a2267bb";
        protected static new string LiquidFlowrateGuid = "d1825ff1-5bdb-4956-9135-6b673cb67d7c";
        protected static new string ConsistencyADPercentGuid = "e36d9c3f-258d-4115-96e6-12f19badfb64";
        protected static new string DriverPowerGuid = "dafce936-631a-492d-bcf6-72654c76a13d";
        protected static new string DriverSpeedGuid = "939ea4c1-fbea-400a-85be-b538fe4ab5f0";
        protected static new string TankVatMaterialGuid = "5733a470-6fe9-4309-bfb2-c59e445518da";
}
}
