namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one record of this equipment class. It has the same shape as
    /// AcsEcon_dhe_tema_exch, but its own class key and field keys. The TEMA type strings,
    /// HeatExchangerOption and a shell corrosion allowance are not among its properties.
    /// </summary>
    public class AcsEcon_dhe_u_tube : AcsProjectEquipment
    {
//---- GENERATED CODE BEGIN (61744168-a1a5-40c9-be8d-1adafc5dad31)---

        public AcsEcon_dhe_u_tube()
        {
            // Sets neither Record nor Top. Record has to be assigned before any property below is
            // read or written.
            InitializeArrays();
        }
        public AcsEcon_dhe_u_tube(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Takes the record as given, with no check that it was created for myGuid. Top stays
            // unset.
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dhe_u_tube(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // A null top fails on the next line, where CreateRecord is called on it.
            Top = top;
            // Always creates a fresh record under myGuid, the key ClassGuid also returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base method rather than overriding it. This class adds no arrays, so the call
        /// only reaches the base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        //---- GENERATED CODE END --- 
        
		/// <summary>
		/// Returns/sets Heat Transfer Area
        /// Alias: AREA
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length^2
		/// </summary>
        public double? HeatTransferArea
        {
            // The unit string from ScalarValue is dropped. The area is returned as stored, in the
            // record's unit set, and null stays null.
            get { string unitSetUOM; return (double?)Record.ScalarValue(HeatTransferAreaGuid, out unitSetUOM); }
            // Written without a unit, so the caller must already hold the value in the record's
            // unit set.
            set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }
		/// <summary>
		/// Returns/sets Number of Shells
        /// Alias: NUMSHELL
		/// </summary>
        public int? NumberShells
        {
            // A direct cast to int?, with no parsing or rounding. The record has to return an
            // integer or null.
            get { string unitSetUOM; return (int?)Record.ScalarValue(NumberShellsGuid, out unitSetUOM); }
            set { Record.SetScalarValue(NumberShellsGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Material
        /// Alias: TUBEMAT
		/// </summary>
        public string TubeMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(TubeMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Design Gauge Pressure
        /// Alias: TUBEPRESSURE
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Pressure
		/// </summary>
        public double? TubeDesignGaugePressure
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(TubeDesignGaugePressureGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeDesignGaugePressureGuid, value); }
        }
		/// <summary>
		/// Returns/sets Design Temperature
        /// Alias: TUBETEMP
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? DesignTemperatureTube
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DesignTemperatureTubeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DesignTemperatureTubeGuid, value); }
        }
		/// <summary>
		/// Returns/sets Operating Temperature
        /// Alias: TOPER
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? OperatingTemperatureTube
        {
            // Operating and design temperatures are separate values. This property does not check
            // one against the other.
            get { string unitSetUOM; return (double?)Record.ScalarValue(OperatingTemperatureTubeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(OperatingTemperatureTubeGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Outside Diameter
        /// Alias: TUBEDIA
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? TubeOutsideDiameter
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(TubeOutsideDiameterGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeOutsideDiameterGuid, value); }
        }
		/// <summary>
		/// Returns/sets Shell Material
        /// Alias: SHELLMAT
		/// </summary>
        public string ShellMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(ShellMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Design Gauge Pressure (Shell)
        /// Alias: SHELLPRESSURE
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Pressure
		/// </summary>
        public double? DesignGaugePressureShell
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DesignGaugePressureShellGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DesignGaugePressureShellGuid, value); }
        }
		/// <summary>
		/// Returns/sets Design Temperature (Shell)
        /// Alias: SHELLTEMP
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? DesignTemperatureShell
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DesignTemperatureShellGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DesignTemperatureShellGuid, value); }
        }
		/// <summary>
		/// Returns/sets Operating Temperature (Shell)
        /// Alias: SOPER
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? OperatingTemperatureShell
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(OperatingTemperatureShellGuid, out unitSetUOM); }
            set { Record.SetScalarValue(OperatingTemperatureShellGuid, value); }
        }
		/// <summary>
		/// Returns/sets Nozzle Material (Tube-Side)
        /// Alias: TSIDEPIPMAT
		/// </summary>
        public string TubeSidePipeMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(TubeSidePipeMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeSidePipeMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Nozzle Material (Shell-Side)
        /// Alias: SSIDEPIPMAT
		/// </summary>
        public string ShellSidePipeMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(ShellSidePipeMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellSidePipeMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Number of Tubes per Shell
        /// Alias: NOTUBESHELL
		/// </summary>
        public int? NumberTubesPerShell
        {
            get { string unitSetUOM; return (int?)Record.ScalarValue(NumberTubesPerShellGuid, out unitSetUOM); }
            set { Record.SetScalarValue(NumberTubesPerShellGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Length
        /// Alias: TUBELENGT
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? TubeLengthExtended
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(TubeLengthExtendedGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeLengthExtendedGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Gage
        /// Alias: TUBEGAGE
		/// </summary>
        public int? TubeGage
        {
            // Held as an integer gauge number, unlike the length properties, which carry a unit
            // set.
            get { string unitSetUOM; return (int?)Record.ScalarValue(TubeGageGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeGageGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Pitch
        /// Alias: TUBEPITCH
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? TubePitch
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(TubePitchGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubePitchGuid, value); }
        }
		/// <summary>
		/// Returns/sets Shell Diameter
        /// Alias: SHELDIA
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? ShellDiameter
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(ShellDiameterGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellDiameterGuid, value); }
        }
		/// <summary>
		/// Returns/sets Shell Thickness
        /// Alias: SHELTHIK
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? ShellThickness
        {
            // Stored independently of ShellDiameter. Nothing here derives one from the other.
            get { string unitSetUOM; return (double?)Record.ScalarValue(ShellThicknessGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellThicknessGuid, value); }
        }
		/// <summary>
		/// Returns/sets Expansion Joint
        /// Alias: EXPANJOINT
		/// </summary>
        public string ExpansionJointYN
        {
            // Text as stored, not converted to a bool.
            get { string unitSetUOM; return (string)Record.ScalarValue(ExpansionJointYNGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ExpansionJointYNGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Sheet Material
        /// Alias: TSHEETMAT
		/// </summary>
        public string TubeSheetMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(TubeSheetMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeSheetMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Number Tube Passes
        /// Alias: TUBEPASSES
		/// </summary>
        public int? NumberTubePasses
        {
            get { string unitSetUOM; return (int?)Record.ScalarValue(NumberTubePassesGuid, out unitSetUOM); }
            set { Record.SetScalarValue(NumberTubePassesGuid, value); }
        }
		/// <summary>
		/// Returns/sets Number of Shell Passes
        /// Alias: SHELLPASSES
		/// </summary>
        public int? NumberShellPasses
        {
            get { string unitSetUOM; return (int?)Record.ScalarValue(NumberShellPassesGuid, out unitSetUOM); }
            set { Record.SetScalarValue(NumberShellPassesGuid, value); }
        }
		/// <summary>
		/// Returns/sets Heat Exchanger Design Tool
        /// Alias: DESIGNTOOL
		/// </summary>
        public string HeatExchangerDesignTool
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(HeatExchangerDesignToolGuid, out unitSetUOM); }
            set { Record.SetScalarValue(HeatExchangerDesignToolGuid, value); }
        }

        //---- GENERATED CODE BEGIN (628f419b-2cae-49c2-8a84-72eca3316134)---
        public static string myGuid = "20753CF0-23B7-47A5-9979-3EE138335D3E";
        /// <summary>
        /// Static keys shared by every instance. Although the names match those in
        /// AcsEcon_dhe_tema_exch, every value differs, so the two classes never read each other's
        /// fields.
        /// </summary>
        protected static string HeatTransferAreaGuid = "1c6d6fa1-3f0c-4f7f-8eae-0beb9ca9f270";
        protected static string NumberShellsGuid = "100ed361-a3b9-4bd4-be36-271741eb4b43";
        protected static string TubeMaterialGuid = "5fee86a7-35bd-4c88-bef4-ae72bb1fb396";
        protected static string TubeDesignGaugePressureGuid = "74ad524e-67fb-488a-95e8-d28a2c68dbe4";
        protected static string DesignTemperatureTubeGuid = "979db094-a42d-4646-80da-c3f0b17e874c";
        protected static string OperatingTemperatureTubeGuid = "b8eed0fc-39b8-4f5f-bdc9-39688f0882d0";
        protected static string TubeOutsideDiameterGuid = "ae304793-069c-4c6d-b0c2-773432663803";
        protected static string ShellMaterialGuid = "21a6cac9-c3dd-4f8d-96ce-6c3c98e5cce9";
        protected static string DesignGaugePressureShellGuid = "f0299ece-0202-46e1-a78f-6db5996ab62f";
        protected static string DesignTemperatureShellGuid = "d3b3797a-2916-4129-a692-40198415ad01";
        protected static string OperatingTemperatureShellGuid = "a2744d05-8308-4ad2-b0bb-01c502d2ea79";
        protected static string TubeSidePipeMaterialGuid = "001d604b-a3b0-4d86-b972-25b9ba9212f8";
        protected static string ShellSidePipeMaterialGuid = "4a7cac72-ac28-458e-9af2-4ca85647ff3d";
        protected static string NumberTubesPerShellGuid = "e870f8bf-e704-45b2-b311-2491387bb05a";
        protected static string TubeLengthExtendedGuid = "e131c386-b186-41d9-8a6f-e0e01b867fb9";
        protected static string TubeGageGuid = "690ce8bd-30fa-4880-ab04-b2f412a2be25";
        protected static string TubePitchGuid = "948d27d2-e747-47c5-b0b7-6b3afb0e5ecf";
        protected static string ShellDiameterGuid = "1bac21c1-7c80-4ab5-b926-4c1c87ccc8aa";
        protected static string ShellThicknessGuid = "4af7a893-0ccc-49a2-b5da-2bcc01f4f857";
        protected static string ExpansionJointYNGuid = "0d35ab04-319a-45a1-8b42-bc4d98e880b1";
        protected static string TubeSheetMaterialGuid = "2f76b26c-2a8e-4814-a50d-a4d1d3168aa0";
        protected static string NumberTubePassesGuid = "643713db-25dd-4feb-921c-13a802638fd3";
        protected static string NumberShellPassesGuid = "1fe3d945-117a-48a2-b2de-43e61a015da2";
        protected static string HeatExchangerDesignToolGuid = "8ae1ebd1-1bf9-440f-a3fe-ebb0ffb5e85f";
        //---- GENERATED CODE END --- 
    }
}
