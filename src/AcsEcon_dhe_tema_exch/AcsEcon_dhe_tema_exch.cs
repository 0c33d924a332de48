namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one record of this equipment class. Each property below reads or writes
    /// Record on every call, so this object holds no copy of the values apart from Record itself.
    /// </summary>
    public class AcsEcon_dhe_tema_exch : AcsProjectEquipment
    {
//---- GENERATED CODE BEGIN (73d0d295-3f42-473e-8e6e-1f607dbfa131)---

        public AcsEcon_dhe_tema_exch()
        {
            // Sets neither Record nor Top. Every property reads Record at the time of the call, so
            // Record has to be assigned before any of them is used.
            InitializeArrays();
        }
        public AcsEcon_dhe_tema_exch(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps an existing record as given, without checking its class key against myGuid,
            // and leaves Top unset.
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dhe_tema_exch(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is stored before the record is made. A null top fails on the next line when
            // CreateRecord is called on it.
            Top = top;
            // Each call creates a new record, keyed by myGuid. That is the same key ClassGuid
            // returns, so the record and this wrapper name the same class.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The property keys below belong to this class. Reading them through a record of another
        /// class is not matched by anything in this file.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so it hides the base method. It runs only where the call is
        /// bound to this class, as in the constructors above. It declares no arrays of its own and
        /// just forwards to the base.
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
            // The unit string returned with the value is discarded. The area comes back in
            // whatever unit set the record uses, with no conversion here, and a null from the
            // record stays null.
            get { string unitSetUOM; return (double?)Record.ScalarValue(HeatTransferAreaGuid, out unitSetUOM); }
            // No unit is passed with the value, so callers supply it in the record's own unit set.
            // Null is handed to the record unchanged.
            set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }
		/// <summary>
		/// Returns/sets Number of Shells
        /// Alias: NUMSHELL
		/// </summary>
        public int? NumberShells
        {
            // The record's value is cast straight to int?, not parsed or rounded. The record has
            // to return an integer or null for this key.
            get { string unitSetUOM; return (int?)Record.ScalarValue(NumberShellsGuid, out unitSetUOM); }
            set { Record.SetScalarValue(NumberShellsGuid, value); }
        }
		/// <summary>
		/// Returns/sets Front-End TEMA Type
        /// Alias: FESTYPE
		/// </summary>
        public string FrontEndTEMAType
        {
            // No check is made here on the letter code. Whatever string the record holds is
            // returned, and any string is written.
            get { string unitSetUOM; return (string)Record.ScalarValue(FrontEndTEMATypeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(FrontEndTEMATypeGuid, value); }
        }
		/// <summary>
		/// Returns/sets TEMA Shell Type
        /// Alias: SHESTYPE
		/// </summary>
        public string ShellTEMAType
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(ShellTEMATypeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellTEMATypeGuid, value); }
        }
		/// <summary>
		/// Returns/sets Rear-End TEMA Type
        /// Alias: REESTYPE
		/// </summary>
        public string RearEndTEMAType
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(RearEndTEMATypeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(RearEndTEMATypeGuid, value); }
        }
		/// <summary>
		/// Returns/sets Heat Exchanger Option
        /// Alias: HEOPTION
		/// </summary>
        public string HeatExchangerOption
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(HeatExchangerOptionGuid, out unitSetUOM); }
            set { Record.SetScalarValue(HeatExchangerOptionGuid, value); }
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
            // Tube-side and shell-side design pressures use separate keys. Setting one never
            // changes the other.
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
            // Design and operating temperatures are stored under separate keys. Neither is derived
            // from the other, and no ordering between them is enforced here.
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
            // The alias is TUBELENGT as written, and the property name adds "Extended". Only the
            // key guid links this property to its record value.
            get { string unitSetUOM; return (double?)Record.ScalarValue(TubeLengthExtendedGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TubeLengthExtendedGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tube Gage
        /// Alias: TUBEGAGE
		/// </summary>
        public int? TubeGage
        {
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
            get { string unitSetUOM; return (double?)Record.ScalarValue(ShellThicknessGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellThicknessGuid, value); }
        }
		/// <summary>
		/// Returns/sets Corrosion Allowance
        /// Alias: SCORRALW
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? ShellCorrosionAllowance
        {
            // Only the shell side has a corrosion allowance in this class. It is stored as its own
            // length and is not subtracted from ShellThickness here.
            get { string unitSetUOM; return (double?)Record.ScalarValue(ShellCorrosionAllowanceGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellCorrosionAllowanceGuid, value); }
        }
		/// <summary>
		/// Returns/sets Expansion Joint
        /// Alias: EXPANJOINT
		/// </summary>
        public string ExpansionJointYN
        {
            // Returned as the stored text, not mapped to a bool. Callers compare the string
            // themselves.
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
            // Tube passes and shell passes are independent counts. No relation to NumberShells is
            // checked here.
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

        //---- GENERATED CODE BEGIN (85542a16-e19f-4233-8f58-4009e2b36c21)---
        public static string myGuid = "E8094D3A-E4BE-48BC-8CBD-0B10356EFAF8";
        /// <summary>
        /// These keys are static and shared by every instance. Assigning one redirects that
        /// property for all instances of this class. The same property name in AcsEcon_dhe_u_tube
        /// uses a different key, so values cannot be copied across classes by key.
        /// </summary>
        protected static string HeatTransferAreaGuid = "fc6acd47-6c84-423e-a5f5-ca0901b6404f";
        protected static string NumberShellsGuid = "7f3631cd-e06d-4585-9805-401f968523ce";
        protected static string FrontEndTEMATypeGuid = "31b7dc18-1af5-418d-9a4a-71572094c9ca";
        protected static string ShellTEMATypeGuid = "ff7f3746-1131-47d9-a758-501389e3760a";
        protected static string RearEndTEMATypeGuid = "cf4da7fe-8889-4377-9702-8f117d0b2b3a";
        protected static string HeatExchangerOptionGuid = "3fab3f67-0871-463d-8b7a-d4c116324b3c";
        protected static string TubeMaterialGuid = "df372d7d-d1af-4b49-bbde-15936da6a1dd";
        protected static string TubeDesignGaugePressureGuid = "278d6c16-7796-48f0-bc94-81f20df530a3";
        protected static string DesignTemperatureTubeGuid = "56fb95ed-461b-42e4-952f-d0f89e4534fc";
        protected static string OperatingTemperatureTubeGuid = "aa32c02e-0e76-4666-afd0-8790ce424b50";
        protected static string TubeOutsideDiameterGuid = "8577a4b0-4637-438f-bc56-8d0836dc3a67";
        protected static string ShellMaterialGuid = "4cd36830-6228-4501-930c-deaaf40db84e";
        protected static string DesignGaugePressureShellGuid = "f8699f3f-61fb-470c-adb8-834d28651dfe";
        protected static string DesignTemperatureShellGuid = "2e549298-bf1a-438b-98f7-b1888ab6d921";
        protected static string OperatingTemperatureShellGuid = "3e59fc55-e0fe-4088-8690-dc9d9deaf121";
        protected static string TubeSidePipeMaterialGuid = "cebba001-080c-416a-a352-f9ae3e70e24b";
        protected static string ShellSidePipeMaterialGuid = "bff1913d-189d-43a9-9dbf-cb78f9349a5f";
        protected static string NumberTubesPerShellGuid = "9944d4e7-aee3-40f3-9c94-eb68b62cdb4d";
        protected static string TubeLengthExtendedGuid = "e50b0ef8-af60-4783-83dd-20f6618a21fa";
        protected static string TubeGageGuid = "2372c31b-62e7-465e-98ab-bbec746abddd";
        protected static string TubePitchGuid = "f3f82e32-726c-4732-b470-d704a30337c5";
        protected static string ShellDiameterGuid = "4f05213b-c372-4666-8a61-a4374485b951";
        protected static string ShellThicknessGuid = "b69b76e9-8ac2-4158-8fe2-9cb23c71bbe9";
        protected static string ShellCorrosionAllowanceGuid = "e96a9224-2b80-477c-beeb-6d5d18bcade5";
        protected static string ExpansionJointYNGuid = "d5693fe7-788b-4a1b-891e-eee055d6155e";
        protected static string TubeSheetMaterialGuid = "6d001d46-3169-489c-b37d-97f24d72067b";
        protected static string NumberTubePassesGuid = "789846d0-8764-4fd6-aa2e-1ee03a05da42";
        protected static string NumberShellPassesGuid = "6a361740-acbc-4dff-b4af-9db0b0a2b2b4";
        /// <summary>
        /// myGuid identifies the record class, while the keys above identify fields within it. Both
        /// sets are passed to the record as plain strings.
        /// </summary>
        protected static string HeatExchangerDesignToolGuid = "c4e88f19-928d-4baa-911c-f7b43805aca9";
        //---- GENERATED CODE END --- 
    }
}
