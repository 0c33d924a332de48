/*
 * Presents a centrifuge unit-operation record as a flat set of nullable numeric design and result
 * fields plus one text field for the centrifuge type. Each property passes straight through: the
 * getter fetches and unboxes the value stored under its own key, and the setter hands the value
 * back under that same key. The record therefore holds all the data, and this object holds only
 * the binding to it. Constructors bind or create the record and then run InitializeArrays, which
 * adds nothing beyond the base arrays.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsCfuge : AcsUoBlock
    {
        /// <summary>
        /// Class key used when the top object creates a new record, and returned by ClassGuid.
        /// Changing it changes the key under which new instances create their records.
        /// </summary>
        public static string myGuid = "2f01d7f0-766a-4603-896a-8ede174f7bdc";
        /// <summary>
        /// Leaves Record to be assigned afterwards, for example through an object initializer.
        /// InitializeArrays therefore runs before that assignment.
        /// </summary>
        public AcsCfuge() : base()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Adopts the given record as it is; nothing here compares its class with myGuid.
        /// </summary>
        public AcsCfuge(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Top is assigned before CreateRecord is called on it, and a null top throws
        /// NullReferenceException at that call.
        /// </summary>
        public AcsCfuge(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Overrides the base, so code holding an AcsBase reference gets this class's key.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        /// <summary>
        /// Hides the base method with new and adds no arrays, so its effect is exactly
        /// base.InitializeArrays.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #region Properties
        /// <summary>
        /// Each backing key is static and shared by all instances. A property's getter and setter
        /// must use the same key for a set value to read back, as each pair here does.
        /// </summary>
        protected static string SolidsRecoveryGuid = "bc415dcc-dded-4dd1-ac5d-7c2d8ca8b409";
        public double? SolidsRecovery
        {
            get
            {
                string sStatus;
                // An unboxing cast: a stored null yields null and a boxed double yields its value.
                // Any other boxed type, even a float, throws InvalidCastException.
                return (double?)Record.ScalarValue(SolidsRecoveryGuid, out sStatus);
            }
            set
            {
                // Setting 0.95 passes a boxed 0.95 under SolidsRecoveryGuid, and a later read
                // returns 0.95 if the record keeps it unchanged.
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }

        /// <summary>
        /// Independent of SolidsRecovery: the two are stored under separate keys, and nothing here
        /// checks how they relate.
        /// </summary>
        protected static string FluidRecoveryGuid = "7397dfc0-35a5-4acc-a6ce-1b757d7cb684";
        public double? FluidRecovery
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(FluidRecoveryGuid, out sStatus);
            }
            set
            {
                // Setting null passes null to SetScalarValue. A null that comes back on a read
                // converts to a null double? without error.
                Record.SetScalarValue(FluidRecoveryGuid, value);
            }
        }

        /// <summary>
        /// Loads are read and written as raw doubles, so a value set to NaN or infinity is boxed
        /// and stored like any other double.
        /// </summary>
        protected static string SolidsLoadInLiquidGuid = "841b735b-5d9e-4836-9989-20fbfe77d603";
        public double? SolidsLoadInLiquid
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SolidsLoadInLiquidGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SolidsLoadInLiquidGuid, value);
            }
        }

        protected static string FluidLoadInSolidsGuid = "eff4fb76-3f0e-472d-8261-8bc91997256a";
        public double? FluidLoadInSolids
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(FluidLoadInSolidsGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(FluidLoadInSolidsGuid, value);
            }
        }

        /// <summary>
        /// D50 is stored as a plain double with no unit attached. Callers must agree on units,
        /// because none are converted here.
        /// </summary>
        protected static string D50Guid = "c57515d5-3c79-4c3b-bdef-4e3de0d88ba7";
        public double? D50
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(D50Guid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(D50Guid, value);
            }
        }

        protected static string ResidualMoistureGuid = "b3eef54a-457c-4dca-9fd6-dc9dd504e06b";
        public double? ResidualMoisture
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(ResidualMoistureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(ResidualMoistureGuid, value);
            }
        }

        /// <summary>
        /// DrySubstanceContent and ResidualMoisture are stored separately, and neither setter
        /// updates the other.
        /// </summary>
        protected static string DrySubstanceContentGuid = "337924ef-751c-4fad-8da7-75cb2eb025cd";
        public double? DrySubstanceContent
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(DrySubstanceContentGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(DrySubstanceContentGuid, value);
            }
        }

        protected static string LiquidLoadGuid = "d1b592df-2de0-4d7f-aa17-f969b524414e";
        public double? LiquidLoad
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(LiquidLoadGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(LiquidLoadGuid, value);
            }
        }

        /// <summary>
        /// Result fields such as this throughput are plain stored values. The class computes
        /// nothing, so a read returns whatever was last written to the record.
        /// </summary>
        protected static string CriticalThroughputGuid = "52cedba6-8b0f-43e0-88d3-53712e2e2048";
        public double? CriticalThroughput
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(CriticalThroughputGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(CriticalThroughputGuid, value);
            }
        }

        protected static string DragOutParticleSizeGuid = "5bfd9416-9b09-431d-a667-211f6d91063f";
        public double? DragOutParticleSize
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(DragOutParticleSizeGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(DragOutParticleSizeGuid, value);
            }
        }

        /// <summary>
        /// SheerGradient and WallShearStress are separate stored fields, and no relation between
        /// them is enforced.
        /// </summary>
        protected static string SheerGradientGuid = "def20170-1275-4db9-922b-85bf4baa8dfb";
        public double? SheerGradient
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SheerGradientGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SheerGradientGuid, value);
            }
        }

        protected static string ReducedClarifyingLengthGuid = "2c6e2ff2-d89e-47ed-82e6-f206c49cdcd1";
        public double? ReducedClarifyingLength
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(ReducedClarifyingLengthGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(ReducedClarifyingLengthGuid, value);
            }
        }

        protected static string WallShearStressGuid = "35aedf0a-391e-4445-94d2-7ce89d98181d";
        public double? WallShearStress
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(WallShearStressGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(WallShearStressGuid, value);
            }
        }

        /// <summary>
        /// Held as double?, so an assigned int such as 3 is widened to 3.0 before storage and reads
        /// back as 3.0.
        /// </summary>
        protected static string NumberOfFiltrationGuid = "7d58093f-6a1f-42e1-8311-781f69436f05";
        public double? NumberOfFiltration
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(NumberOfFiltrationGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(NumberOfFiltrationGuid, value);
            }
        }

        /// <summary>
        /// Stage 1 and stage 2 values use distinct keys; the stage number is part of the property
        /// name, not an index into an array.
        /// </summary>
        protected static string Stage1CakeHeightGuid = "c370bf5e-2f9e-4eb4-b72c-0bd9d6ca6b9d";
        public double? Stage1CakeHeight
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage1CakeHeightGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage1CakeHeightGuid, value);
            }
        }

        protected static string Stage2CakeHeightGuid = "81faff5a-76b3-4f36-b5fe-48f27100135f";
        public double? Stage2CakeHeight
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage2CakeHeightGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage2CakeHeightGuid, value);
            }
        }

        /// <summary>
        /// Stored on its own, not derived from the stage 1 or stage 2 values.
        /// </summary>
        protected static string TotalSeparationGradeGuid = "e9ce6901-72eb-4e15-88ba-0e3c2b41ac58";
        public double? TotalSeparationGrade
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TotalSeparationGradeGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TotalSeparationGradeGuid, value);
            }
        }

        protected static string Stage1SolidMassConcGuid = "39f6449c-1875-4b42-879b-36c7d2202b7a";
        public double? Stage1SolidMassConc
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage1SolidMassConcGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage1SolidMassConcGuid, value);
            }
        }

        protected static string Stage2SolidMassConcGuid = "70981fe4-7f7c-40e8-9a4b-a9c49400df42";
        public double? Stage2SolidMassConc
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage2SolidMassConcGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage2SolidMassConcGuid, value);
            }
        }

        protected static string Stage1SolidVolumeConcGuid = "3f67ea04-7ef6-4f5c-9542-1a8881d05d96";
        public double? Stage1SolidVolumeConc
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage1SolidVolumeConcGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage1SolidVolumeConcGuid, value);
            }
        }

        protected static string Stage2SolidVolumeConcGuid = "1e1c25f0-d976-41f5-9caa-1096cad1207f";
        public double? Stage2SolidVolumeConc
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(Stage2SolidVolumeConcGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(Stage2SolidVolumeConcGuid, value);
            }
        }

        /// <summary>
        /// The efficiency is stored as given; the code keeps no 0 to 1 or percent range.
        /// </summary>
        protected static string ConveyingEfficiencyGuid = "b0eb17ab-dabe-4437-aff2-e170eee76fd7";
        public double? ConveyingEfficiency
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(ConveyingEfficiencyGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(ConveyingEfficiencyGuid, value);
            }
        }

        /// <summary>
        /// ResidenceTime and DimensionlessResidenceTime are independent keys, and neither is
        /// converted into the other here.
        /// </summary>
        protected static string ResidenceTimeGuid = "ab3c7f33-844b-4d95-9c33-f6999cd7394f";
        public double? ResidenceTime
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(ResidenceTimeGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(ResidenceTimeGuid, value);
            }
        }

        protected static string TransportAngleGuid = "c6e46bdc-f553-4700-89b2-1cc9e82b7dc0";
        public double? TransportAngle
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TransportAngleGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TransportAngleGuid, value);
            }
        }

        protected static string AxialBulkVelocityGuid = "babe36c3-dd16-49ab-8c1e-651fcfd333ba";
        public double? AxialBulkVelocity
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(AxialBulkVelocityGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(AxialBulkVelocityGuid, value);
            }
        }

        protected static string BulkHeightAtScrewBladeGuid = "2237e324-762b-454a-8973-bf1fef4fa852";
        public double? BulkHeightAtScrewBlade
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BulkHeightAtScrewBladeGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BulkHeightAtScrewBladeGuid, value);
            }
        }

        protected static string DimensionlessResidenceTimeGuid = "d260336f-23f0-40f8-881a-455e64a791e3";
        public double? DimensionlessResidenceTime
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(DimensionlessResidenceTimeGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(DimensionlessResidenceTimeGuid, value);
            }
        }

        /// <summary>
        /// Renaming this property would not change the stored key, and the key is what locates the
        /// data.
        /// </summary>
        protected static string BulkFlowResistenceGuid = "6821259e-df91-4b85-99e9-ef3ddc544582";
        public double? BulkFlowResistence
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BulkFlowResistenceGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BulkFlowResistenceGuid, value);
            }
        }

        protected static string ParticleDiameterGuid = "8a545176-d657-48ae-b942-0fac0977cd2e";
        public double? ParticleDiameter
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(ParticleDiameterGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(ParticleDiameterGuid, value);
            }
        }

        /// <summary>
        /// BowlRadius, OuterDiscRadius, DrumDiameter and CylinderLength each have their own key,
        /// and no radius is converted to a diameter or back here.
        /// </summary>
        protected static string BowlRadiusGuid = "eccbd63c-28d2-4078-844d-05e5cd3263a8";
        public double? BowlRadius
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BowlRadiusGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BowlRadiusGuid, value);
            }
        }

        /// <summary>
        /// Like every field here, Speed has no range check, so a zero or negative value is stored
        /// as given.
        /// </summary>
        protected static string SpeedGuid = "3d5eba9b-d580-4ef7-8261-3407cb2bb348";
        public double? Speed
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SpeedGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

        protected static string BasketHeightGuid = "a7bac96b-d186-4133-b5c4-d720dce6c61d";
        public double? BasketHeight
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BasketHeightGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BasketHeightGuid, value);
            }
        }

        /// <summary>
        /// A separate key from ResidualMoisture, so setting one leaves the other as stored.
        /// </summary>
        protected static string MoistureContentGuid = "909b1f72-479d-4e8f-8e35-8fed2bf6ef78";
        public double? MoistureContent
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(MoistureContentGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(MoistureContentGuid, value);
            }
        }

        protected static string OuterDiscRadiusGuid = "8de241eb-1116-4a80-82b7-e7164117d533";
        public double? OuterDiscRadius
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(OuterDiscRadiusGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(OuterDiscRadiusGuid, value);
            }
        }

        protected static string DrumDiameterGuid = "9b9f4e86-4864-4dff-a782-7a92d4f87632";
        public double? DrumDiameter
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(DrumDiameterGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(DrumDiameterGuid, value);
            }
        }

        protected static string CylinderLengthGuid = "e8ccf850-3cef-4a48-9efa-f4a8a40c4773";
        public double? CylinderLength
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(CylinderLengthGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(CylinderLengthGuid, value);
            }
        }

        protected static string CentrifugeTypeGuid = "7011b2b9-af52-4b96-ab98-1918f20e9bb5";
        public string CentrifugeType
        {
            get
            {
                string sStatus;
                // A string cast: a stored null gives null, and a stored non-string object throws
                // InvalidCastException. No set of allowed type names is enforced here.
                return (string)Record.ScalarValue(CentrifugeTypeGuid, out sStatus);
            }
            set
            {
                // Any string is passed to the record unchanged.
                Record.SetScalarValue(CentrifugeTypeGuid, value);
            }
        }
        #endregion
    }
}
