/*
 * Presents a stored record as a typed centrifugal compressor object. Each property reads or writes
 * one scalar attribute of Record, keyed by one of the static key strings below. The class caches
 * no values: every get calls Record.ScalarValue and every set calls Record.SetScalarValue, so the
 * record holds the state. Record comes either from an existing record or from a top object that
 * creates one for myGuid. The two constructors that take an argument assign Record before
 * InitializeArrays runs.
 */
using System.Diagnostics.CodeAnalysis;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    // Class for ACS class centrifugal compressor.
    public class AcsEcon_dgc_centrif: AcsProjectEquipment
    {
        /// <summary>
        /// Class key. ClassGuid returns it, and the top-based constructor passes it to
        /// CreateRecord. It is public and not readonly, so a change at run time alters what both
        /// see from then on.
        /// </summary>
        public static string    myGuid = "99BA91F5-22AE-4710-8EB9-7CE1D50DE1CB";
        /// <summary>
        /// Each key below names one scalar attribute and is used by exactly one property, for both
        /// its getter and its setter. Swapping two keys would silently redirect both properties to
        /// each other's stored values.
        /// </summary>
        protected static string CasingMaterialGuid = "67001a91-296b-4d0d-af97-a5f95ac69820";
        protected static string ActualGasFlowrateInletGuid = "c17f1768-8b5b-4a5f-b799-d4743fcd593f";
        protected static string DesignGaugePressureInletGuid = "d8d917b7-47ef-4668-a0a0-0370992ca59c";
        protected static string DesignTemperatureInletGuid = "2d3834c1-2a21-44a0-b6aa-ba0e6ac36d1b";
        protected static string DesignTemperatureOutletGuid = "94ae195f-ecae-4858-aaa1-3f7143f3a44e";
        protected static string DesignGaugePressureOutletGuid = "ff25ca55-76c2-4175-8657-3b51168c511f";
        /// <summary>
        /// CompressorSpeed is the first of two attributes here read as int? rather than double?, so
        /// the stored value must be boxed as an int.
        /// </summary>
        protected static string CompressorSpeedGuid = "18d3d467-942a-4792-ad4f-05acab950b66";
        protected static string DriverPowerGuid = "2fb84c2e-64a9-4bb6-8c59-985d7bdfabfe";
        protected static string MolecularWeightGuid = "ca86a699-40a2-4888-bec3-38ab690a756d";
        protected static string SpecificHeatRatioGuid = "9fa02979-5616-425e-ad1f-1efca865a51b";
        protected static string CompressibilityFactorInletGuid = "dd96e237-a402-4802-856b-ae1d5b2e882f";
        protected static string CompressibilityFactorOutletGuid = "f3c87a31-b397-4fbf-b3bf-145f0949df42";
        /// <summary>
        /// The YN flags and the Type attributes are independent keys; nothing in this class
        /// requires a Type to be set when its flag is set.
        /// </summary>
        protected static string InterCoolerYNGuid = "c6ec5941-1e6e-4774-8b8c-056b54116a95";
        protected static string InterCoolerTypeGuid = "3113ecac-94a2-45d9-a227-1768399264a0";
        protected static string AfterCoolerYNGuid = "3fdb375b-6860-4289-b0c9-9016497a159f";
        protected static string AfterCoolerTypeGuid = "1e5d0f60-e0c6-483e-bc96-8a615fe0dc0a";
        /// <summary>
        /// CoolerOverDesignPercent is the second int? attribute; the other numeric attributes here
        /// are double?.
        /// </summary>
        protected static string CoolerOverDesignPercentGuid = "f082a1dd-c465-4cf4-95a2-a13097dccacf";
        protected static string InterstagePressureDropGuid = "41b6fe2a-1eb8-484d-b100-88cf8489214e";
        protected static string DriverTypeGuid = "9113bfe4-48e3-42f6-92df-b172e788f785";
        protected static string TurbineGaugePressureGuid = "e776bf61-ef21-4d70-a6d0-832348f500e1";
        protected static string LubeOilYNGuid = "953cbc2b-9034-4e55-bdc9-0277ad6f83e5";

        // Constructor
        public AcsEcon_dgc_centrif()
        {
            // This constructor assigns neither Record nor Top itself. If Record is still null when
            // a property is used, the property dereference throws NullReferenceException.
            this.InitializeArrays();
        }

        // Constructor for an existing instance
        public AcsEcon_dgc_centrif(IAdbRecord record)
        {
            // Wraps a record that already exists; Top is left as the base class sets it.
            this.Record = record;
            this.InitializeArrays();
        }

        // Constructor for a new instance
        public AcsEcon_dgc_centrif(IAdbTop top)
        {
            // Top is stored first so the instance keeps its owning top alongside the record
            // created from it.
            this.Top = top;
            // Passing this class's key makes the new record belong to the same class that
            // ClassGuid reports.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        // Property returns string value GUID for the class.
        public override string ClassGuid { get { return (myGuid); } }

        // Method  to define the backing arrays used to optimize read/write attribute methods.
        protected void InitializeArrays()
        {
            // Delegates entirely to the base, so this class adds no arrays. Its properties shown
            // here go straight to Record rather than through a backing array.
            base.InitializeArrays();
        }

    // Scalar attribute: CasingMaterial
    public string CasingMaterial {
        get {
            // Receives the unit that ScalarValue reports, which the getter then drops, so callers
            // get the bare value with no unit.
            string unit;
            // A cast, not a conversion: a non-null stored value that is not a string throws
            // InvalidCastException.
            return((string)Record.ScalarValue(CasingMaterialGuid, out unit));
        }
        set {
            // Only the value is passed, with no unit, and a null assignment reaches SetScalarValue
            // unchanged.
            Record.SetScalarValue(CasingMaterialGuid, value);
        }
    }

    // Scalar attribute: ActualGasFlowrateInlet
    public double? ActualGasFlowrateInlet {
        get {
            string unit;
            // Unboxing to double? turns a null result into null. A value boxed as another type,
            // such as int 5, throws InvalidCastException instead of becoming 5.0.
            return((double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out unit));
        }
        set {
            // No range check: negative or zero flow rates are handed to the record as given.
            Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
        }
    }

    // Scalar attribute: DesignGaugePressureInlet
    public double? DesignGaugePressureInlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(DesignGaugePressureInletGuid, out unit));
        }
        set {
            Record.SetScalarValue(DesignGaugePressureInletGuid, value);
        }
    }

    // Scalar attribute: DesignTemperatureInlet
    public double? DesignTemperatureInlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(DesignTemperatureInletGuid, out unit));
        }
        set {
            Record.SetScalarValue(DesignTemperatureInletGuid, value);
        }
    }

    // Scalar attribute: DesignTemperatureOutlet
    public double? DesignTemperatureOutlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(DesignTemperatureOutletGuid, out unit));
        }
        set {
            Record.SetScalarValue(DesignTemperatureOutletGuid, value);
        }
    }

    // Scalar attribute: DesignGaugePressureOutlet
    public double? DesignGaugePressureOutlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out unit));
        }
        set {
            Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
        }
    }

    // Scalar attribute: CompressorSpeed
    public int? CompressorSpeed {
        get {
            string unit;
            // Unboxed as int?, so a stored double such as 3600.0 throws InvalidCastException
            // rather than being truncated to 3600.
            return((int?)Record.ScalarValue(CompressorSpeedGuid, out unit));
        }
        set {
            // Assigning null passes null to the record rather than zero.
            Record.SetScalarValue(CompressorSpeedGuid, value);
        }
    }

    // Scalar attribute: DriverPower
    public double? DriverPower {
        get {
            string unit;
            return((double?)Record.ScalarValue(DriverPowerGuid, out unit));
        }
        set {
            Record.SetScalarValue(DriverPowerGuid, value);
        }
    }

    // Scalar attribute: MolecularWeight
    public double? MolecularWeight {
        get {
            string unit;
            return((double?)Record.ScalarValue(MolecularWeightGuid, out unit));
        }
        set {
            Record.SetScalarValue(MolecularWeightGuid, value);
        }
    }

    // Scalar attribute: SpecificHeatRatio
    public double? SpecificHeatRatio {
        get {
            string unit;
            return((double?)Record.ScalarValue(SpecificHeatRatioGuid, out unit));
        }
        set {
            Record.SetScalarValue(SpecificHeatRatioGuid, value);
        }
    }

    // Scalar attribute: CompressibilityFactorInlet
    public double? CompressibilityFactorInlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(CompressibilityFactorInletGuid, out unit));
        }
        set {
            Record.SetScalarValue(CompressibilityFactorInletGuid, value);
        }
    }

    // Scalar attribute: CompressibilityFactorOutlet
    public double? CompressibilityFactorOutlet {
        get {
            string unit;
            return((double?)Record.ScalarValue(CompressibilityFactorOutletGuid, out unit));
        }
        set {
            Record.SetScalarValue(CompressibilityFactorOutletGuid, value);
        }
    }

    // Scalar attribute: InterCoolerYN
    public string InterCoolerYN {
        get {
            string unit;
            // Returned as stored text and not parsed to a bool; callers must compare the string
            // themselves.
            return((string)Record.ScalarValue(InterCoolerYNGuid, out unit));
        }
        set {
            Record.SetScalarValue(InterCoolerYNGuid, value);
        }
    }

    // Scalar attribute: InterCoolerType
    public string InterCoolerType {
        get {
            string unit;
            return((string)Record.ScalarValue(InterCoolerTypeGuid, out unit));
        }
        set {
            Record.SetScalarValue(InterCoolerTypeGuid, value);
        }
    }

    // Scalar attribute: AfterCoolerYN
    public string AfterCoolerYN {
        get {
            string unit;
            return((string)Record.ScalarValue(AfterCoolerYNGuid, out unit));
        }
        set {
            Record.SetScalarValue(AfterCoolerYNGuid, value);
        }
    }

    // Scalar attribute: AfterCoolerType
    public string AfterCoolerType {
        get {
            string unit;
            return((string)Record.ScalarValue(AfterCoolerTypeGuid, out unit));
        }
        set {
            Record.SetScalarValue(AfterCoolerTypeGuid, value);
        }
    }

    // Scalar attribute: CoolerOverDesignPercent
    public int? CoolerOverDesignPercent {
        get {
            string unit;
            // Like CompressorSpeed, this needs a boxed int; a stored 10.0 throws
            // InvalidCastException instead of reading as 10.
            return((int?)Record.ScalarValue(CoolerOverDesignPercentGuid, out unit));
        }
        set {
            Record.SetScalarValue(CoolerOverDesignPercentGuid, value);
        }
    }

    // Scalar attribute: InterstagePressureDrop
    public double? InterstagePressureDrop {
        get {
            string unit;
            return((double?)Record.ScalarValue(InterstagePressureDropGuid, out unit));
        }
        set {
            Record.SetScalarValue(InterstagePressureDropGuid, value);
        }
    }

    // Scalar attribute: DriverType
    public string DriverType {
        get {
            string unit;
            return((string)Record.ScalarValue(DriverTypeGuid, out unit));
        }
        set {
            Record.SetScalarValue(DriverTypeGuid, value);
        }
    }

    // Scalar attribute: TurbineGaugePressure
    public double? TurbineGaugePressure {
        get {
            string unit;
            // Read whatever DriverType holds; the class does not check that the driver uses a
            // turbine.
            return((double?)Record.ScalarValue(TurbineGaugePressureGuid, out unit));
        }
        set {
            Record.SetScalarValue(TurbineGaugePressureGuid, value);
        }
    }

    // Scalar attribute: LubeOilYN
    public string LubeOilYN {
        get {
            string unit;
            return((string)Record.ScalarValue(LubeOilYNGuid, out unit));
        }
        set {
            // Any string, including null or an empty one, is written without validation.
            Record.SetScalarValue(LubeOilYNGuid, value);
        }
    }
    
    }
}
