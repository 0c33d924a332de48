/*
 * Presents a stored record as a typed compressor object whose properties each map to one scalar
 * attribute of Record. It also carries a gas type and a driver speed, and it has no cooler type or
 * interstage pressure drop. Values live only in the record: each get goes through
 * Record.ScalarValue and each set through Record.SetScalarValue. An instance is bound to a record
 * by the record or top constructor, and the latter creates the record under myGuid.
 */
using System.Diagnostics.CodeAnalysis;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    // Class for ACS class centrifugal compressor (ig).
    public class AcsEcon_dgc_centrif_ig: AcsProjectEquipment
    {
        /// <summary>
        /// Class key returned by ClassGuid and passed to CreateRecord. Being a mutable public
        /// static, a reassignment affects every instance of this class that reads it later.
        /// </summary>
        public static string    myGuid = "8315433F-1C0C-4356-BD99-0B775FB287EA";
        /// <summary>
        /// Attribute keys, one per property, each used by that property's getter and setter alike.
        /// They differ from the keys of the same-named attributes in the other compressor classes,
        /// so a key must come from this class when addressing its records.
        /// </summary>
        protected static string CasingMaterialGuid = "968001a0-b280-4c6d-b734-854ef41a32df";
        protected static string ActualGasFlowrateInletGuid = "5b366ab4-928e-498c-a99f-246112acb4e6";
        protected static string DesignGaugePressureInletGuid = "46d5529d-bb92-4042-a210-a87561f7029b";
        protected static string DesignTemperatureInletGuid = "d4c00cc0-912f-4e33-b178-2336d42884a5";
        protected static string DesignGaugePressureOutletGuid = "dda373c7-7484-4e89-8439-0e91fe11db2d";
        protected static string DesignTemperatureOutletGuid = "73927ab1-0cbf-4641-8a8d-1acc1e9329f5";
        /// <summary>
        /// DriverSpeed is the only int? attribute here; the other numeric attributes are double?.
        /// </summary>
        protected static string DriverSpeedGuid = "f9b66bdb-9e6c-46e0-8b39-6c98999f94c0";
        protected static string DriverPowerGuid = "7124db14-6018-49af-b075-b05a6ec9395d";
        /// <summary>
        /// GasType is stored as a string beside the numeric gas properties; the class does not
        /// relate it to MolecularWeight or SpecificHeatRatio.
        /// </summary>
        protected static string GasTypeGuid = "3634ce18-96e1-4a72-9887-fff7d696a4ce";
        protected static string MolecularWeightGuid = "be6585e8-2738-46e2-a3ad-ed366e57fe48";
        protected static string SpecificHeatRatioGuid = "64b9a79f-5c62-4f07-8e5e-ad0c17d4ee24";
        protected static string CompressibilityFactorInletGuid = "5b193485-ea99-4458-8797-9c6742cf92b5";
        protected static string CompressibilityFactorOutletGuid = "6713e7a9-140d-443b-ad99-a85adec6c920";
        protected static string InterCoolerYNGuid = "e4462d93-c7f7-42f5-853e-4696e0c4235c";
        protected static string AfterCoolerYNGuid = "33dd0f4c-e0cc-4272-8025-989776f25b09";
        protected static string DriverTypeGuid = "73451c3c-72e9-417f-aa4e-9f41fbaffed9";
        protected static string LubeOilYNGuid = "2ebfa97a-fd21-4426-b7bb-9f5e7166e123";

        // Constructor
        public AcsEcon_dgc_centrif_ig()
        {
            // Sets neither Record nor Top here, so any property use while Record is still null
            // throws NullReferenceException.
            this.InitializeArrays();
        }

        // Constructor for an existing instance
        public AcsEcon_dgc_centrif_ig(IAdbRecord record)
        {
            // Binds to an existing record without setting Top.
            this.Record = record;
            this.InitializeArrays();
        }

        // Constructor for a new instance
        public AcsEcon_dgc_centrif_ig(IAdbTop top)
        {
            this.Top = top;
            // Creates the record only after Top is stored, using this class's key so the record
            // matches ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        // Property returns string value GUID for the class.
        public override string ClassGuid { get { return (myGuid); } }

        // Method  to define the backing arrays used to optimize read/write attribute methods.
        protected void InitializeArrays()
        {
            // Adds nothing to the base setup; the properties shown read and write Record directly.
            base.InitializeArrays();
        }

    // Scalar attribute: CasingMaterial
    public string CasingMaterial {
        get {
            // The out unit is received and then discarded, so the getter returns the value alone.
            string unit;
            // Casting rather than converting means a non-string value stored under this key throws
            // InvalidCastException.
            return((string)Record.ScalarValue(CasingMaterialGuid, out unit));
        }
        set {
            Record.SetScalarValue(CasingMaterialGuid, value);
        }
    }

    // Scalar attribute: ActualGasFlowrateInlet
    public double? ActualGasFlowrateInlet {
        get {
            string unit;
            // Unboxing to double? maps a null result to null, but a value boxed as int, such as
            // 12, throws InvalidCastException instead of yielding 12.0.
            return((double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out unit));
        }
        set {
            // The value goes to the record without a unit or range check; null is passed through.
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

    // Scalar attribute: DriverSpeed
    public int? DriverSpeed {
        get {
            string unit;
            // Needs an int stored under this key; a stored 1800.0 throws InvalidCastException
            // rather than reading as 1800.
            return((int?)Record.ScalarValue(DriverSpeedGuid, out unit));
        }
        set {
            // A null speed is passed on as null, not as zero.
            Record.SetScalarValue(DriverSpeedGuid, value);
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

    // Scalar attribute: GasType
    public string GasType {
        get {
            string unit;
            // Returned exactly as stored; no lookup or normalisation of the gas name happens here.
            return((string)Record.ScalarValue(GasTypeGuid, out unit));
        }
        set {
            Record.SetScalarValue(GasTypeGuid, value);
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
            // The flag stays text; callers must interpret its string value themselves.
            return((string)Record.ScalarValue(InterCoolerYNGuid, out unit));
        }
        set {
            Record.SetScalarValue(InterCoolerYNGuid, value);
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

    // Scalar attribute: LubeOilYN
    public string LubeOilYN {
        get {
            string unit;
            return((string)Record.ScalarValue(LubeOilYNGuid, out unit));
        }
        set {
            // Accepts any string, including null, without checking it against the flags above.
            Record.SetScalarValue(LubeOilYNGuid, value);
        }
    }
    
    }
}
