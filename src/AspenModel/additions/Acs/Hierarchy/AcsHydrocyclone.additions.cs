/*
 * Exposes the design and result values of a hydrocyclone block as nullable properties over its
 * database record. Every property follows one pattern: a static GUID names a scalar on the record,
 * the getter reads it with ScalarValue and casts it, and the setter writes it back with
 * SetScalarValue. No value is cached in the object, so each read and write goes straight to
 * Record. One of the constructors or an object initializer must supply that record first. The
 * class adds no arrays of its own, so InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs { 
    public class AcsHydrocyclone : AcsUoBlock {
        /// <summary>
        /// The GUID fields are static, so all instances address the same keys on their own records.
        /// </summary>
        protected static string PressureDropGuid = "c4b2ba99-306d-405f-87d9-3dbb5a7d7fc8"; 
        public double? PressureDrop {
            get { 
                string unitstring;
                // The unit string comes back through the out parameter but is dropped, so callers
                // get the bare number with no unit, and a null result stays null after the cast.
                return (double?)Record.ScalarValue(PressureDropGuid, out unitstring);
            }
            set {
                // The nullable value is handed over as it is, null included, and what a null does
                // to the stored scalar is up to the record.
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
        protected static string CylinderDiameterGuid = "40f9e3bc-f2ab-4f07-b889-74ff5225dcd4"; 
        public double? CylinderDiameter {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CylinderDiameterGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CylinderDiameterGuid, value);
            }
        }
        protected static string InletVelocityGuid = "e17405e4-c68b-42ca-8420-317d95ee0cc9"; 
        public double? InletVelocity {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(InletVelocityGuid, out unitstring);
            }
            set {
                // Each setter touches only its own GUID, and this class keeps no link between
                // related values such as this one and VolumetricFlowPerCyclone.
                Record.SetScalarValue(InletVelocityGuid, value);
            }
        }
        protected static string VolumetricFlowPerCycloneGuid = "0fc406bc-b672-45e3-807f-49a8aaff88a9"; 
        public double? VolumetricFlowPerCyclone {
            get { 
                string unitstring;
                // The value is read fresh from the record on every access, so two reads can differ
                // if the record is written in between through another wrapper.
                return (double?)Record.ScalarValue(VolumetricFlowPerCycloneGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(VolumetricFlowPerCycloneGuid, value);
            }
        }
        protected static string InletDiameterGuid = "f6496ddc-3248-4c9d-9b23-4ad63a222b13"; 
        public double? InletDiameter {
            get { 
                string unitstring;
                // Diameters, lengths and flows are all plain double? values, and the class does no
                // range or unit checking, so zero or negative numbers pass through unchanged.
                return (double?)Record.ScalarValue(InletDiameterGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(InletDiameterGuid, value);
            }
        }
        protected static string CylinderLengthGuid = "2c4127cb-38df-4232-97c4-64cd86cd63fc"; 
        public double? CylinderLength {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CylinderLengthGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CylinderLengthGuid, value);
            }
        }
        protected static string OverflowDiameterGuid = "8f164a1f-6eaf-445c-8758-852d3018ae30"; 
        public double? OverflowDiameter {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(OverflowDiameterGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OverflowDiameterGuid, value);
            }
        }
        protected static string UnderflowDiameterGuid = "8d1ab442-eba9-4d56-b884-62f4774cc55e"; 
        public double? UnderflowDiameter {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(UnderflowDiameterGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(UnderflowDiameterGuid, value);
            }
        }
        protected static string OverflowLengthGuid = "87c9a948-f407-47eb-9811-08d3a8e80106"; 
        public double? OverflowLength {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(OverflowLengthGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OverflowLengthGuid, value);
            }
        }
        protected static string InletTypeGuid = "4f425055-c4e2-4215-a91a-c16985492a85"; 
        public int? InletType {
            get { 
                string unitstring;
                // This scalar is read as int? rather than double?, so the record is expected to
                // hold a whole number here, and a null result stays null.
                return (int?)Record.ScalarValue(InletTypeGuid, out unitstring);
            }
            set {
                // Null is passed through like any other value, and no allowed range is checked
                // here.
                Record.SetScalarValue(InletTypeGuid, value);
            }
        }
        protected static string InletHeightGuid = "64ed4e20-34df-4478-80d8-ec83b9088c43"; 
        public double? InletHeight {
            get { 
                string unitstring;
                // InletHeight and InletWidth are separate scalars with no check against InletType,
                // and the class keeps no rule tying them together.
                return (double?)Record.ScalarValue(InletHeightGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(InletHeightGuid, value);
            }
        }
        protected static string InletWidthGuid = "487ad8d8-7222-4a78-8fe4-a1f810273b36"; 
        public double? InletWidth {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(InletWidthGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(InletWidthGuid, value);
            }
        }
        protected static string OverflowVolumeFlowGuid = "de64b1ca-7f91-48a6-86ce-04e812695855"; 
        public double? OverflowVolumeFlow {
            get { 
                string unitstring;
                // OverflowVolumeFlow and UnderflowVolumeFlow are stored independently, and nothing
                // here makes them add up to any total, so callers must not assume they agree.
                return (double?)Record.ScalarValue(OverflowVolumeFlowGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OverflowVolumeFlowGuid, value);
            }
        }
        protected static string UnderflowVolumeFlowGuid = "647411a6-e615-45fe-a240-aa7ba3f7dcd9"; 
        public double? UnderflowVolumeFlow {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(UnderflowVolumeFlowGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(UnderflowVolumeFlowGuid, value);
            }
        }
        protected static string SplitToUnderflowRatioGuid = "40cc735b-ab69-4cb1-b99e-34911a3c1913"; 
        public double? SplitToUnderflowRatio {
            get { 
                string unitstring;
                // SplitToUnderflowRatio is just another double? scalar, and this property enforces
                // no bound such as zero to one.
                return (double?)Record.ScalarValue(SplitToUnderflowRatioGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(SplitToUnderflowRatioGuid, value);
            }
        }
        protected static string SeparationSharpnessGuid = "2315b996-1c6d-4263-a10c-01be7137abf0"; 
        public double? SeparationSharpness {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(SeparationSharpnessGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(SeparationSharpnessGuid, value);
            }
        }
        protected static string CorrectedSharpnessGuid = "75f12cac-909b-4815-9bdb-637dc3112ad2"; 
        public double? CorrectedSharpness {
            get { 
                string unitstring;
                // The separated and corrected forms of sharpness, D50 and imperfection each have
                // their own GUID, so writing one does not update the other.
                return (double?)Record.ScalarValue(CorrectedSharpnessGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CorrectedSharpnessGuid, value);
            }
        }
        protected static string SeparationD50Guid = "7f4888b6-2ead-4eb9-bceb-de94d3b0e1d6"; 
        public double? SeparationD50 {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(SeparationD50Guid, out unitstring);
            }
            set {
                Record.SetScalarValue(SeparationD50Guid, value);
            }
        }
        protected static string CorrectedD50Guid = "e3bbc04f-1e19-4e10-b8fb-17f2662474bc"; 
        public double? CorrectedD50 {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CorrectedD50Guid, out unitstring);
            }
            set {
                Record.SetScalarValue(CorrectedD50Guid, value);
            }
        }
        protected static string CorrectedImperfectionGuid = "9c8f75f0-70ee-48c3-9027-ad939e806844"; 
        public double? CorrectedImperfection {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CorrectedImperfectionGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CorrectedImperfectionGuid, value);
            }
        }
        protected static string SolidsRecoveryGuid = "52b15b56-bd1a-43e5-a48b-57616ea227f3"; 
        public double? SolidsRecovery {
            get { 
                string unitstring;
                // Recovery and load values are returned exactly as stored, and the getter does no
                // percentage or fraction conversion.
                return (double?)Record.ScalarValue(SolidsRecoveryGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }
        protected static string LiquidRecoveryGuid = "654c8999-f001-46e3-9d17-eea6d725853d"; 
        public double? LiquidRecovery {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(LiquidRecoveryGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(LiquidRecoveryGuid, value);
            }
        }
        protected static string SolidsLoadofLiquidOutletGuid = "2d1a651d-827e-4c46-9783-2e485cc254d4"; 
        public double? SolidsLoadofLiquidOutlet {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(SolidsLoadofLiquidOutletGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(SolidsLoadofLiquidOutletGuid, value);
            }
        }
        protected static string FluidLoadOfSolidsOutletGuid = "0b038271-f8fe-4cf6-820a-5c7e3cfd0349"; 
        public double? FluidLoadOfSolidsOutlet {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(FluidLoadOfSolidsOutletGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(FluidLoadOfSolidsOutletGuid, value);
            }
        }
        protected static string OutletTemperatureGuid = "fa1b2930-84fe-4c8b-b9f4-ea998a5ae9d8"; 
        /// <summary>
        /// This property uses a different GUID from the mixer's OutletTemperature, so the name
        /// alone does not identify the scalar.
        /// </summary>
        public double? OutletTemperature {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(OutletTemperatureGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }
        protected static string OverallEfficiencyGuid = "02b5e873-0c32-4d35-b942-beefcfc22c12"; 
        public double? OverallEfficiency {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(OverallEfficiencyGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OverallEfficiencyGuid, value);
            }
        }
        protected static string NumberOfCyclonesGuid = "302c8b0a-f882-4eff-90ee-174b29c0660f"; 
        public int? NumberOfCyclones {
            get { 
                string unitstring;
                // NumberOfCyclones is the second int? property here and is read and written with
                // the same pattern as InletType.
                return (int?)Record.ScalarValue(NumberOfCyclonesGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(NumberOfCyclonesGuid, value);
            }
        }
        protected static string DiameterRatioGuid = "df804644-afab-481a-92c3-433f18ca6090"; 
        public double? DiameterRatio {
            get { 
                string unitstring;
                // DiameterRatio is stored, not derived: the getter divides no diameters and
                // returns whatever the record holds under its GUID.
                return (double?)Record.ScalarValue(DiameterRatioGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(DiameterRatioGuid, value);
            }
        }
        /// <summary>
        /// This is the type GUID for the block class: the top-level constructor passes it to
        /// CreateRecord and ClassGuid reports it, so the two agree.
        /// </summary>
        public static string myGuid = "157BF9B2-96D0-4784-85E6-2ED460760169";
        public override string ClassGuid {  get { return myGuid; } }
        /// <summary>
        /// This constructor leaves Record unset, and since every property dereferences Record, it
        /// must be assigned, for example in an object initializer, before any property is used.
        /// </summary>
        public AcsHydrocyclone ()  {
            InitializeArrays() ;
        }
        /// <summary>
        /// Wraps an existing record, and the caller is responsible for it being a hydrocyclone
        /// record, since no type check is made here.
        /// </summary>
        public AcsHydrocyclone (IAdbRecord record)  {
            Record = record;
            InitializeArrays() ;
        }
        /// <summary>
        /// Top is stored before the record is created so the object is tied to its top-level
        /// container, and the new record is typed by myGuid.
        /// </summary>
        public AcsHydrocyclone(IAdbTop top)  {
            Top = top;
            Record = top.CreateRecord(myGuid); 
            InitializeArrays() ;
        }
        /// <summary>
        /// This method is not virtual, so each constructor calls this class's version, which only
        /// chains to the base setup because the class declares no arrays.
        /// </summary>
        protected  void InitializeArrays()  {
            base.InitializeArrays() ;
        }
    }
}
