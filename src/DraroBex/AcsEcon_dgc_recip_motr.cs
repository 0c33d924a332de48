/*
 * Presents a stored record as a typed compressor-with-motor object. Each property reads or writes
 * one scalar attribute of Record by its key. It holds no cached state: reads go through
 * Record.ScalarValue and writes through Record.SetScalarValue. The record is supplied directly or
 * created from a top object under myGuid. It has a gear reducer type and turbine pressure but no
 * casing material, outlet temperature or cooler attributes.
 */
using System.Diagnostics.CodeAnalysis;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    // Class for ACS class compressor with electric motor
    public class AcsEcon_dgc_recip_motr: AcsProjectEquipment
    {
        /// <summary>
        /// Class key used by ClassGuid and by CreateRecord in the top constructor. It is a public,
        /// non-readonly static, so reassigning it changes both for later calls.
        /// </summary>
        public static string    myGuid = "835B62D3-C072-4D80-9C90-593BF5BBCC8F";
        /// <summary>
        /// One key per property; getter and setter of that property share it, so each pair always
        /// addresses the same stored attribute.
        /// </summary>
        protected static string ActualGasFlowrateInletGuid = "58443071-013e-434d-a883-1b17c2da5a4c";
        protected static string DesignGaugePressureInletGuid = "22b9233d-848e-4983-a6c0-df0e43681aa9";
        protected static string DesignTemperatureInletGuid = "a5e609a5-c32f-470a-bd4e-b57c50a992df";
        protected static string DesignGaugePressureOutletGuid = "82e0074c-6fa1-4c14-9a7c-cb40c098d36b";
        /// <summary>
        /// CompressorSpeed is the only int? attribute in this class.
        /// </summary>
        protected static string CompressorSpeedGuid = "757c7242-6a8f-4019-a58e-d979aea384ec";
        protected static string DriverPowerGuid = "4ec477b6-e87d-4a53-87fe-a825a5a441f6";
        protected static string MolecularWeightGuid = "6c738741-0110-463c-a868-4a783d317e81";
        protected static string SpecificHeatRatioGuid = "b0cda7bb-e6d9-4cc1-9cbb-c5ee49bd4821";
        protected static string CompressibilityFactorInletGuid = "3ee1e401-3d86-4cad-ac32-c0046fad7a1b";
        protected static string CompressibilityFactorOutletGuid = "8f1064cf-52e9-4812-9312-3982ebde35b9";
        protected static string DriverTypeGuid = "41e27d9a-fe23-4d55-a179-2ee859abbf88";
        protected static string TurbineGaugePressureGuid = "c4909e76-b28a-4a5a-9003-49dcb408be59";
        /// <summary>
        /// GearReducerType is a free-text attribute; the class does not tie it to DriverType.
        /// </summary>
        protected static string GearReducerTypeGuid = "7513953b-e878-4954-b107-306d1b48fe56";
        protected static string LubeOilYNGuid = "09f64370-c25d-4b4d-84b7-3706d0dacd68";

        // Constructor
        public AcsEcon_dgc_recip_motr()
        {
            // Neither Record nor Top is assigned here, so a property used while Record is still
            // null throws NullReferenceException.
            this.InitializeArrays();
        }

        // Constructor for an existing instance
        public AcsEcon_dgc_recip_motr(IAdbRecord record)
        {
            // Wraps an existing record; Top is not assigned by this constructor.
            this.Record = record;
            this.InitializeArrays();
        }

        // Constructor for a new instance
        public AcsEcon_dgc_recip_motr(IAdbTop top)
        {
            this.Top = top;
            // Top is set before CreateRecord is called on it. The new record is created under this
            // class's key, matching ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        // Property returns string value GUID for the class.
        public override string ClassGuid { get { return (myGuid); } }

        // Method  to define the backing arrays used to optimize read/write attribute methods.
        protected void InitializeArrays()
        {
            // Only runs the base setup; no arrays are added for these properties, which go to
            // Record directly.
            base.InitializeArrays();
        }

    // Scalar attribute: ActualGasFlowrateInlet
    public double? ActualGasFlowrateInlet {
        get {
            // The out unit is discarded, so the getter reports the number without its unit.
            string unit;
            // Unboxing to double? returns null for a null result, but throws InvalidCastException
            // for a value boxed as another type, such as int.
            return((double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out unit));
        }
        set {
            // Written without a unit or range check; null is passed as null.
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

    // Scalar attribute: CompressorSpeed
    public int? CompressorSpeed {
        get {
            string unit;
            // Requires an int stored under this key; a stored 900.0 throws InvalidCastException
            // instead of reading as 900.
            return((int?)Record.ScalarValue(CompressorSpeedGuid, out unit));
        }
        set {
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

    // Scalar attribute: DriverType
    public string DriverType {
        get {
            string unit;
            // A cast, so a non-string stored value throws InvalidCastException; the text is
            // returned as stored.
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
            // Read whatever DriverType holds; the class does not check that a turbine driver is
            // set.
            return((double?)Record.ScalarValue(TurbineGaugePressureGuid, out unit));
        }
        set {
            Record.SetScalarValue(TurbineGaugePressureGuid, value);
        }
    }

    // Scalar attribute: GearReducerType
    public string GearReducerType {
        get {
            string unit;
            return((string)Record.ScalarValue(GearReducerTypeGuid, out unit));
        }
        set {
            Record.SetScalarValue(GearReducerTypeGuid, value);
        }
    }

    // Scalar attribute: LubeOilYN
    public string LubeOilYN {
        get {
            string unit;
            return((string)Record.ScalarValue(LubeOilYNGuid, out unit));
        }
        set {
            // Any string, including null, is written without validation.
            Record.SetScalarValue(LubeOilYNGuid, value);
        }
    }
    
    }
}
