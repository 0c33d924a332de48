using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__roty_disk class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__roty_disk : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__roty_disk()
        {
            // This constructor assigns no Record, so one must be set before any property is read
            // or written.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__roty_disk(IAdbRecord record)
        {
            // Record is assigned first so that InitializeArrays runs with the record already in
            // place.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__roty_disk(IAdbTop top)
        {
            this.Top = top;
            // The new record is created under myGuid, which binds it to this class; a null top
            // throws here.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__roty_disk class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // Because myGuid is a hidden static, reading it through a base-typed reference
                // gives the base value. This override returns this class's guid.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new, so it hides the base method rather than overriding it.
            // It only forwards to the base method.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E6779:Material type data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string Material
        {
            get
            {
                string column;
                // A stored null gives null, and a stored value that is not a string throws
                // InvalidCastException.
                return (string)Record.ScalarValue(MaterialGuid, out column);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B6790:Application data value contained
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
        /// This ACS bulk read or write attribute returns or sets the B6748:Solid flowrate data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? SolidFlowrate
        {
            get
            {
                string column;
                // The cast needs a boxed double or null. A boxed int or float throws
                // InvalidCastException, because unboxing does not convert between numeric types.
                return (double?) Record.ScalarValue(SolidFlowrateGuid, out column);
            }
            set
            {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E6781:Surface area data value contained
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
        /// This ACS bulk read or write attribute returns or sets the E3477:Solids handling rate data value contained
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
        /// This ACS bulk read or write attribute returns or sets the E6754:Disk diameter data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? DiskDiameter
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(DiskDiameterGuid, out column);
            }
            set
            {
                Record.SetScalarValue(DiskDiameterGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E6752:Number disks data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public int? NumberDisks
        {
            get
            {
                string column;
                // The cast needs a boxed int or null. A stored double, even a whole number, throws
                // InvalidCastException.
                return (int?) Record.ScalarValue(NumberDisksGuid, out column);
            }
            set
            {
                // A null value is passed through to SetScalarValue unchanged.
                Record.SetScalarValue(NumberDisksGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E6756:Vat length data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? VatLength
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(VatLengthGuid, out column);
            }
            set
            {
                Record.SetScalarValue(VatLengthGuid, value);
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
        /// This ACS bulk read or write attribute returns or sets the E4247:Consistency AD percent data value contained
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
                // As with NumberDisks, only a boxed int or null survives this cast.
                return (int?) Record.ScalarValue(DriverSpeedGuid, out column);
            }
            set
            {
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
        /// This value of the ACS AcsEcon_df__roty_disk class guid.
        /// </summary>
        public static new string myGuid = "83583EB8-5314-4CA7-968B-7E67A051706B";

        /// <summary>
        /// Each attribute is reached only through its guid here. LiquidFlowrate, DriverPower,
        /// DriverSpeed and TankVatMaterial carry the same codes in AcsEcon_df__roty_drum but use
        /// different guids, so guids must not be copied between classes.
        /// </summary>
        protected static new string MaterialGuid = "c021fae2-11bd-4aa9-b8c9-43ea3b6bff50";
        protected static new string ApplicationGuid = "64ffc2c4-bf83-412b-a750-1e81763195f5";
        protected static new string SolidFlowrateGuid = "c6b2987c-e8fc-4e16-8df8-1a2d5523f70c";
        protected static new string SurfaceAreaGuid = "0c10bad3-9c7c-433a-9973-38c685b0937a";
        protected static new string SolidsHandlingRateGuid = "e78479c0-b80b-4aa8-be26-97702948b725";
        protected static new string DiskDiameterGuid = "fb4ebac3-ed55-4abb-a29a-2a720db47e36";
        protected static new string NumberDisksGuid = "e6835058-869b-4c14-bb28-71d169ee82d3";
        protected static new string VatLengthGuid = "44216435-5b94-4c9e-965c-e02163fce78e";
        protected static new string LiquidFlowrateGuid = "aa8f5a56-c591-4b25-8243-74342280f301";
        protected static new string ConsistencyADPercentGuid = "6be41f10-1f22-42ca-9613-b15f4da785e4";
        protected static new string DriverPowerGuid = "63cb322e-c66c-4eb3-b42e-d4a80f1137c5";
        protected static new string DriverSpeedGuid = "cf8496f7-0be2-467e-9197-23a21432ea92";
        protected static new string TankVatMaterialGuid = "49de7b6b-3386-488b-a4c9-e60c1de9eca3";
}
}
