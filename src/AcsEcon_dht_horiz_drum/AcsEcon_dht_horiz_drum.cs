namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one record of this drum class. All properties read or write Record directly
    /// on each call.
    /// </summary>
    public class AcsEcon_dht_horiz_drum : AcsProjectEquipment
    {
//---- GENERATED CODE BEGIN (03f2212a-d249-41d2-ae39-70ae03dc7d6a)---

        public AcsEcon_dht_horiz_drum()
        {
            // Sets neither Record nor Top. Record must be assigned before the properties are used.
            InitializeArrays();
        }
        public AcsEcon_dht_horiz_drum(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps an existing record without checking its class against myGuid. Top stays unset.
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dht_horiz_drum(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates a new record under myGuid, the same key ClassGuid returns. A null top fails
            // here.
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
        /// Hides the base method. There are no drum-specific arrays, so it only forwards to the
        /// base.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        //---- GENERATED CODE END --- 
        
		/// <summary>
		/// Returns/sets Application
        /// Alias: APPLICATION
		/// </summary>
        public string Application
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(ApplicationGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ApplicationGuid, value); }
        }
		/// <summary>
		/// Returns/sets Shell Material
        /// Alias: SHELMAT
		/// </summary>
        public string ShellMaterial
        {
            // The alias here is SHELMAT, not the SHELLMAT used by the exchanger classes, and the
            // key is this class's own.
            get { string unitSetUOM; return (string)Record.ScalarValue(ShellMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Liquid Volume
        /// Alias: LVOLUME
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Volume
		/// </summary>
        public double? LiquidVolume
        {
            // The unit string is discarded. The volume comes back in the record's unit set without
            // conversion, and null stays null.
            get { string unitSetUOM; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }
		/// <summary>
		/// Returns/sets Vessel Diameter
        /// Alias: VESSDIAM
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? VesselDiameter
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(VesselDiameterGuid, out unitSetUOM); }
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }
		/// <summary>
		/// Returns/sets Tangent-Tangent Length
        /// Alias: TangLen
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? TangentTangentLength
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(TangentTangentLengthGuid, out unitSetUOM); }
            set { Record.SetScalarValue(TangentTangentLengthGuid, value); }
        }
		/// <summary>
		/// Returns/sets Design Gauge Pressure
        /// Alias: VDESPR
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Pressure
		/// </summary>
        public double? DesignGaugePressure
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }
		/// <summary>
		/// Returns/sets Vacuum Design Gauge Pressure
        /// Alias: VVACPR
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Pressure
		/// </summary>
        public double? VacuumDesignGaugePressure
        {
            // Kept apart from DesignGaugePressure under its own key. Neither is derived from the
            // other, and no sign or range is enforced here.
            get { string unitSetUOM; return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out unitSetUOM); }
            set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
        }
		/// <summary>
		/// Returns/sets Design Temperature
        /// Alias: VDESTEMP
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? DesignTemperature
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DesignTemperatureGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }
		/// <summary>
		/// Returns/sets Operating Temperature
        /// Alias: VOPER
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Temperature
		/// </summary>
        public double? OperatingTemperature
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unitSetUOM); }
            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }
		/// <summary>
		/// Returns/sets Cladding Material
        /// Alias: CLADMAT
		/// </summary>
        public string CladdingMaterial
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(CladdingMaterialGuid, out unitSetUOM); }
            set { Record.SetScalarValue(CladdingMaterialGuid, value); }
        }
		/// <summary>
		/// Returns/sets Drip Leg Diameter
        /// Alias: DLDIAM
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? DripLegDiameter
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DripLegDiameterGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DripLegDiameterGuid, value); }
        }
		/// <summary>
		/// Returns/sets Drip Leg Length
        /// Alias: DLLEN
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? DripLegLength
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(DripLegLengthGuid, out unitSetUOM); }
            set { Record.SetScalarValue(DripLegLengthGuid, value); }
        }
		/// <summary>
		/// Returns/sets Base Material Thickness
        /// Alias: VBMT
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? BaseMaterialThickness
        {
            // Base material thickness, corrosion allowance and cladding thickness are three
            // separate values. This class does not sum or compare them.
            get { string unitSetUOM; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out unitSetUOM); }
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }
		/// <summary>
		/// Returns/sets Corrosion Allowance
        /// Alias: VCOR
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? CorrosionAllowance
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out unitSetUOM); }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }
		/// <summary>
		/// Returns/sets Cladding Thickness
        /// Alias: CLADTHICK
		/// Unit Set: BelneLia.Adb.Enumerations.ADBUNITS_Length
		/// </summary>
        public double? CladdingThickness
        {
            get { string unitSetUOM; return (double?)Record.ScalarValue(CladdingThicknessGuid, out unitSetUOM); }
            set { Record.SetScalarValue(CladdingThicknessGuid, value); }
        }
		/// <summary>
		/// Returns/sets Head Type
        /// Alias: HEADTYPE
		/// </summary>
        public string HeadType
        {
            get { string unitSetUOM; return (string)Record.ScalarValue(HeadTypeGuid, out unitSetUOM); }
            set { Record.SetScalarValue(HeadTypeGuid, value); }
        }

        //---- GENERATED CODE BEGIN (c0a138dd-9579-44db-aef7-905e825a943a)---
        public static string myGuid = "138F706F-30F9-4588-859C-0583DBA0516A";
        /// <summary>
        /// Static keys shared by every instance and specific to this class. Assigning one changes
        /// where that property reads and writes for all drums.
        /// </summary>
        protected static string ApplicationGuid = "f0f18f5b-827f-4d9d-b168-d3afe2fdf416";
        protected static string ShellMaterialGuid = "aaa02e29-0592-4657-b2d8-ee1b8b29e69f";
        protected static string LiquidVolumeGuid = "de54e0d7-256c-4f02-bf8c-c4b28cc3edbb";
        protected static string VesselDiameterGuid = "2dba72b2-575d-4cab-8db0-4f6758fe838e";
        protected static string TangentTangentLengthGuid = "0e446774-ccbc-49f8-9fb0-ba54c4bc9604";
        protected static string DesignGaugePressureGuid = "751dd81e-feee-4c2d-8f43-e1bf44140f0a";
        protected static string VacuumDesignGaugePressureGuid = "6882cc67-9b2d-4049-a4ff-58e3ba7ba60c";
        protected static string DesignTemperatureGuid = "c157a901-8f1a-4faa-9c07-9ea2502ce489";
        protected static string OperatingTemperatureGuid = "35d49b9d-2fde-4b7b-aab8-034cd6585024";
        protected static string CladdingMaterialGuid = "88ec676e-77c4-433e-a924-8b4620081d36";
        protected static string DripLegDiameterGuid = "15bfdc91-fc28-4691-b361-c14c70de91eb";
        protected static string DripLegLengthGuid = "487d00fc-eeca-400b-85c4-7e17fdb40178";
        protected static string BaseMaterialThicknessGuid = "63556d05-9dc1-4578-993c-d995386be7c0";
        protected static string CorrosionAllowanceGuid = "af58cf4d-5465-4655-b1a4-5b6f8bf1f41b";
        protected static string CladdingThicknessGuid = "7efdf691-8f23-4c73-b5c0-9ef8bd99e3e7";
        protected static string HeadTypeGuid = "d79cb29d-605c-4140-a625-57c56a26b403";
        //---- GENERATED CODE END --- 
    }
}
