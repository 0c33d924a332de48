/*
 * Wraps one stored record as a typed object whose properties read and write values kept under
 * fixed identifier keys. Each getter asks the record's ScalarValue for its key and casts the boxed
 * result to string, double? or int?. Each setter passes the value straight to SetScalarValue under
 * the same key, so the record holds all state and this object keeps no copy. A constructor either
 * adopts an existing record, creates one through a top-level object using the class identifier, or
 * assigns neither itself. Each constructor then calls InitializeArrays, which adds nothing beyond
 * the base call.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Adds no logic of its own beyond AcsProjectEquipment: every member below is either a key, a
    /// constructor or a property that forwards to Record.
    /// </summary>
    public class AcsEcon_df__filter : AcsProjectEquipment
    {
        /// <summary>
        /// The class identifier: ClassGuid returns it and the top-level constructor passes it to
        /// CreateRecord. Since the field is public, static and writable, changing it changes both,
        /// for every instance.
        /// </summary>
        public static string myGuid = "095504C0-5B09-4167-B739-0CF2C4CC442D";

        /// <summary>
        /// Assigns neither Record nor Top itself, so the properties work only once a Record is in
        /// place.
        /// </summary>
        public AcsEcon_df__filter()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the given record as is; nothing here checks that it belongs to this class
        /// identifier.
        /// </summary>
        public AcsEcon_df__filter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Builds a fresh record for this class through the given top-level object.
        /// </summary>
        public AcsEcon_df__filter(IAdbTop top)
        {
            Top = top;
            // Top is assigned first, and Record is set before InitializeArrays runs, so the arrays
            // step sees a complete object. A null top throws here, on the CreateRecord call.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reads myGuid on every call, so it follows any later change to that field.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Each key below is passed to both the getter and the setter of one property. They are
        /// static and not read-only, so a change affects all instances and every record they read.
        /// </summary>
        protected static string ShellMaterialGuid = "5e51771c-5a81-4879-a2af-20d16ec4d9ef";

        protected static string VesselDiameterGuid = "6612586f-1966-44a7-ba7d-415bade31012";

        protected static string TangentTangentHeightGuid = "b3ee7630-97c4-4018-8202-06bfa7b027d2";

        protected static string LiquidFlowrateGuid = "4fc4b655-c2aa-4a94-b1a0-712242941b4d";

        protected static string BaseMaterialThicknessGuid = "ea20af22-bc70-4ffe-9c0e-1538f276e83d";

        protected static string CorrosionAllowanceGuid = "3b16e661-1283-4f62-94d1-e909a7c83035";

        protected static string DesignGaugePressureGuid = "6a55be11-9aa7-497b-b641-0e818f10f438";

        protected static string VacuumDesignGaugePressureGuid = "034885dc-f0b0-4bf1-8e59-d7a5334cfc6e";

        protected static string DesignTemperatureGuid = "a6474c30-fe5c-4acf-bebd-c41ba568ca12";

        protected static string OperatingTemperatureGuid = "265a9e2d-6bae-40a0-9068-6be5440ed513";

        protected static string SkirtHeightGuid = "7cf07cb2-335a-42db-a813-4a44c3939dc6";

        protected static string SkirtThicknessGuid = "461c6aa6-4615-41b4-9d96-3a255ee7d102";

        protected static string VesselLegHeightGuid = "6134f6cb-b821-4dfa-b239-96bd9738e198";

        protected static string FluidVolumePercentGuid = "558fddc5-7a12-42ca-a61e-53bd3656b51c";

        protected static string InternalsWeightPercentGuid = "e2d053c4-45e8-4960-8fb5-ab6bbbdb4d09";

        protected static string WeldEfficiencyPercentGuid = "e9696d59-aac6-4f2a-beea-b97edc563c44";

        protected static string StressReliefGuid = "35182898-873c-48f5-8aa3-bae7e191993a";

        protected static string NumberBodyFlangeSetsGuid = "8e8e5776-c071-4924-9459-adb2cf900157";

        protected static string HeadTypeGuid = "8d49344f-85ed-4064-9f82-afeba54eb577";

        protected static string HeadThicknessTopGuid = "e5d66ce8-62e8-459a-bf09-549bdefbeaab";

        protected static string HeadThicknessBottomGuid = "5987d23d-53f0-4274-bbce-a57333bbfa4d";

        protected static string DiameterTypeGuid = "47576e23-d555-4872-beaf-0a8de6023bc3";

        public string ShellMaterial
        {
            get
            {
                string name;
                // The name from the out parameter is discarded. The cast is an unboxing cast: a
                // null result gives null, but a boxed value of any other type throws
                // InvalidCastException.
                return (string)Record.ScalarValue(ShellMaterialGuid, out name);
            }

            // The value goes to the record unconverted, and a null value arrives as a null object;
            // what the record does with it depends on SetScalarValue.
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }

        public double? VesselDiameter
        {
            get
            {
                string name;
                // For example, a boxed 12.5 returns 12.5, but a boxed int 12 throws, because
                // unboxing to double? needs an exact double.
                return (double?)Record.ScalarValue(VesselDiameterGuid, out name);
            }

            // Only this key is written; related values such as the head thicknesses or skirt
            // dimensions are not touched or checked against it.
            set { Record.SetScalarValue(VesselDiameterGuid, value); }
        }

        public double? TangentTangentHeight
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(TangentTangentHeightGuid, out name);
            }

            set { Record.SetScalarValue(TangentTangentHeightGuid, value); }
        }

        public double? LiquidFlowrate
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(LiquidFlowrateGuid, out name);
            }

            set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }

        public double? BaseMaterialThickness
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out name);
            }

            // No range check is made, so a negative or zero thickness is stored as given.
            set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
        }

        public double? CorrosionAllowance
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out name);
            }

            // As with the thickness, any value, including one larger than BaseMaterialThickness,
            // is passed through unchecked.
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
        }

        public double? DesignGaugePressure
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out name);
            }

            set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
        }

        /// <summary>
        /// Stored under its own key, separate from DesignGaugePressure; setting one leaves the
        /// other unchanged.
        /// </summary>
        public double? VacuumDesignGaugePressure
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out name);
            }

            set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
        }

        public double? DesignTemperature
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out name);
            }

            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }

        public double? OperatingTemperature
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid, out name);
            }

            set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
        }

        public double? SkirtHeight
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SkirtHeightGuid, out name);
            }

            set { Record.SetScalarValue(SkirtHeightGuid, value); }
        }

        public double? SkirtThickness
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SkirtThicknessGuid, out name);
            }

            set { Record.SetScalarValue(SkirtThicknessGuid, value); }
        }

        public double? VesselLegHeight
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(VesselLegHeightGuid, out name);
            }

            set { Record.SetScalarValue(VesselLegHeightGuid, value); }
        }

        /// <summary>
        /// Despite the name, nothing here limits the value to 0 to 100; for example, 150 is stored
        /// as 150.
        /// </summary>
        public double? FluidVolumePercent
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(FluidVolumePercentGuid, out name);
            }

            set { Record.SetScalarValue(FluidVolumePercentGuid, value); }
        }

        public double? InternalsWeightPercent
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(InternalsWeightPercentGuid, out name);
            }

            set { Record.SetScalarValue(InternalsWeightPercentGuid, value); }
        }

        /// <summary>
        /// Read as int? rather than double?, so the record must hold a boxed int under this key: a
        /// boxed 85.0 would throw on read.
        /// </summary>
        public int? WeldEfficiencyPercent
        {
            get
            {
                string name;
                return (int?)Record.ScalarValue(WeldEfficiencyPercentGuid, out name);
            }

            set { Record.SetScalarValue(WeldEfficiencyPercentGuid, value); }
        }

        /// <summary>
        /// Read as a plain string reference; a stored non-string value throws on the cast.
        /// </summary>
        public string StressRelief
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(StressReliefGuid, out name);
            }

            set { Record.SetScalarValue(StressReliefGuid, value); }
        }

        /// <summary>
        /// Like WeldEfficiencyPercent, this needs a boxed int in the record; null comes back as
        /// null.
        /// </summary>
        public int? NumberBodyFlangeSets
        {
            get
            {
                string name;
                return (int?)Record.ScalarValue(NumberBodyFlangeSetsGuid, out name);
            }

            set { Record.SetScalarValue(NumberBodyFlangeSetsGuid, value); }
        }

        public string HeadType
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(HeadTypeGuid, out name);
            }

            set { Record.SetScalarValue(HeadTypeGuid, value); }
        }

        /// <summary>
        /// Top and bottom head thicknesses use separate keys and are written independently of
        /// HeadType.
        /// </summary>
        public double? HeadThicknessTop
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(HeadThicknessTopGuid, out name);
            }

            set { Record.SetScalarValue(HeadThicknessTopGuid, value); }
        }

        public double? HeadThicknessBottom
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(HeadThicknessBottomGuid, out name);
            }

            set { Record.SetScalarValue(HeadThicknessBottomGuid, value); }
        }

        public string DiameterType
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(DiameterTypeGuid, out name);
            }

            set { Record.SetScalarValue(DiameterTypeGuid, value); }
        }

        /// <summary>
        /// Declared without override, so it runs where this class calls it, as its constructors do.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
