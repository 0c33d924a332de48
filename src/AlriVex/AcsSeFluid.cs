/*
 * Wraps one stored fluid-state record and exposes its thermodynamic and transport values as typed
 * properties: temperature, pressures, phase, densities, viscosity, heat capacities, vapor
 * fractions and composition. Each property is keyed by a fixed string. A getter builds a new
 * wrapper of the listed type around the record referenced under that key and passes Top along to
 * it. A setter stores the given wrapper's record under the key. Construction either adopts an
 * existing record or asks an IAdbTop to create one typed by myGuid. Every constructor then runs
 * InitializeArrays, which adds nothing beyond the base step.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSeFluid : AcsSeBaseModel
    {
        /// <summary>
        /// This constructor sets neither Top nor Record itself, so if base() leaves Record unset,
        /// the first property access fails with a NullReferenceException.
        /// </summary>
        public AcsSeFluid(): base() {
            InitializeArrays();
        }
        /// <summary>
        /// Adopts an existing record without setting Top, so wrappers returned by the getters carry
        /// whatever Top the base constructor left.
        /// </summary>
        public AcsSeFluid(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSeFluid(IAdbTop top) : base() {
            Top = top;
            // CreateRecord receives myGuid, the same string ClassGuid returns, so a record made
            // here is tagged with this class's type key.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }
        /// <summary>
        /// Declared without override or new, so it hides the base method. The constructors here
        /// bind to this version, which only calls the base one.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            
        }

        /// <summary>
        /// Public and static, so one value serves every instance; both ClassGuid and the IAdbTop
        /// constructor read it.
        /// </summary>
        public static string myGuid = "E5A4E105-F774-43F6-808A-728C36CB791A";
        /// <summary>
        /// Each key string below names one slot in the record. If a key is changed, reads no longer
        /// find a value already stored under the old key.
        /// </summary>
        protected static string StoredFluidRevisionGuid = "d642ec1c-7847-4f8c-ad52-71cc75523424";
        protected static string TemperatureGuid = "29c8054b-032a-4942-be52-bad5addcb9ec";
        protected static string PressureGuid = "5c2a8ff6-33c2-4cde-8be1-b3762e8cad85";
        protected static string VaporMoleFractionGuid = "982b03bb-4752-4433-a315-fdc149e004c4";
        protected static string VaporMassFractionGuid = "66d9e51c-6d32-430b-bfdd-fde853b23082";
        protected static string VaporPressureGuid = "534cc62b-01c2-42cb-8be3-a15d675e31c2";
        protected static string PhaseGuid = "a012e99d-cd23-47cf-812d-216070f8e1c0";
        protected static string MolarMassGuid = "f073da2d-50c0-4fb6-916b-1570d4c3fb0d";
        protected static string SpecificGravityGuid = "9f1bd993-6370-4d39-a562-affdb9cdc408";
        protected static string MassDensityGuid = "1a026da7-4257-4d4f-8461-b5d200972645";
        protected static string DynamicViscosityGuid = "8fca6a1b-b380-4cfc-869f-660de5f3c317";
        protected static string CriticalPressureGuid = "3674c50f-49c4-4455-8c4c-fa7b4d269dc9";
        protected static string VaporSpecificVolumeGuid = "00f6993e-fa52-4767-9333-e9228a0131af";
        protected static string LiquidSpecificVolumeGuid = "dd1275b0-9e1b-4d8c-8420-a57035cdc6db";
        protected static string SpecificVolumeGuid = "ac0dce74-8ec6-41c5-b324-ce1a4bc35dae";
        protected static string LiquidMassEnthalpyOfVaporizationGuid = "0ba0db4f-079b-4dd3-bfa8-632747bc99b2";
        protected static string MassEnthalpyOfVaporizationGuid = "277cedcd-9463-41d0-94fb-ecad6ffdb3f7";
        protected static string ConstantPressureMolarHeatCapacityGuid = "d44eadab-4f8b-46a3-bcaf-f8b0aa32300c";
        protected static string ConstantPressureSpecificHeatCapacityGuid = "1cb87b69-9b2d-482d-8e88-3a48f6ed9ca1";
        protected static string BubblePressureGuid = "d69d6336-7dc4-475c-8e2d-0fa61dd199d9";
        protected static string SpecificHeatRatioGuid = "15322e9c-e553-4729-9212-0edeff300777";
        protected static string CompressibilityGuid = "3a9382a5-f18e-4184-b3d9-44374e3b9d9e";
        protected static string VaporMolarMassGuid = "7b5c8006-7e8c-481f-a668-114258f141be";
        protected static string VaporMassDensityGuid = "ece18d1d-2f1f-47bc-9758-e343b4f546a6";
        protected static string LiquidMassDensityGuid = "1d656d26-edb3-4ec1-a2b2-9c033ca50826";
        protected static string LiquidSurfaceTensionGuid = "2e1e8efb-eb03-4a4e-9481-f56895814bf3";
        protected static string ComponentNamesGuid = "d8ad7115-ce47-40fd-87bb-d287b2eb273a";
        protected static string MoleFractionsGuid = "bbcb3d22-5a80-4ead-941f-936957031bc7";
        
        public int StoredFluidRevision
        {
            get {
                string unit;
                // The result of ScalarValue is cast to int? and a null falls back to 0, so a
                // missing revision and a stored 0 read alike; the unit out value is ignored.
                return (int?) Record.ScalarValue(StoredFluidRevisionGuid,out unit) ?? default(int);
            }
            // Stores the int directly as a scalar, unlike the other setters, which store a
            // referenced record.
            set { Record.SetScalarValue(StoredFluidRevisionGuid,value); }
        }
        public AcsSeProcessQuantity Temperature
        {
            // Each read builds a new wrapper, so two reads give different wrapper objects that
            // share Top and whatever record ScalarReference returns.
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TemperatureGuid) }; }
            // Only value.Record is stored, so a null value throws a NullReferenceException before
            // anything is written.
            set { Record.SetScalarValue(TemperatureGuid, value.Record); }
        }
        public AcsSeProcessPressure Pressure
        {
            get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(PressureGuid) }; }
            set { Record.SetScalarValue(PressureGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporMoleFraction
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporMoleFractionGuid) }; }
            set { Record.SetScalarValue(VaporMoleFractionGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporMassFraction
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporMassFractionGuid) }; }
            set { Record.SetScalarValue(VaporMassFractionGuid, value.Record); }
        }
        public AcsSeProcessPressure VaporPressure
        {
            get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(VaporPressureGuid) }; }
            set { Record.SetScalarValue(VaporPressureGuid, value.Record); }
        }
        public AcsSeProcessInt Phase
        {
            // Phase is held in an integer wrapper rather than a quantity; whatever codes it holds
            // are not interpreted here.
            get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PhaseGuid) }; }
            set { Record.SetScalarValue(PhaseGuid, value.Record); }
        }
        public AcsSeProcessQuantity MolarMass
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MolarMassGuid) }; }
            set { Record.SetScalarValue(MolarMassGuid, value.Record); }
        }
        public AcsSeProcessDouble SpecificGravity
        {
            // Specific gravity and compressibility use the double wrapper, while specific heat
            // ratio uses the quantity wrapper; the wrapper type chosen here decides what a caller
            // gets back.
            get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(SpecificGravityGuid) }; }
            set { Record.SetScalarValue(SpecificGravityGuid, value.Record); }
        }
        public AcsSeProcessQuantity MassDensity
        {
            // MassDensity, VaporMassDensity and LiquidMassDensity are stored independently, and
            // setting one leaves the others as they were.
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MassDensityGuid) }; }
            set { Record.SetScalarValue(MassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity DynamicViscosity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DynamicViscosityGuid) }; }
            set { Record.SetScalarValue(DynamicViscosityGuid, value.Record); }
        }
        public AcsSeProcessPressure CriticalPressure
        {
            // Pressure-like values (pressure, vapor, critical and bubble pressure) use the
            // pressure wrapper rather than the general quantity wrapper.
            get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(CriticalPressureGuid) }; }
            set { Record.SetScalarValue(CriticalPressureGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporSpecificVolume
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporSpecificVolumeGuid) }; }
            set { Record.SetScalarValue(VaporSpecificVolumeGuid, value.Record); }
        }
        public AcsSeProcessQuantity LiquidSpecificVolume
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LiquidSpecificVolumeGuid) }; }
            set { Record.SetScalarValue(LiquidSpecificVolumeGuid, value.Record); }
        }
        /// <summary>
        /// The overall, vapor and liquid specific volumes sit under three independent keys; nothing
        /// here derives one from the others, so each must be written separately.
        /// </summary>
        public AcsSeProcessQuantity SpecificVolume
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SpecificVolumeGuid) }; }
            set { Record.SetScalarValue(SpecificVolumeGuid, value.Record); }
        }
        public AcsSeProcessQuantity LiquidMassEnthalpyOfVaporization
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LiquidMassEnthalpyOfVaporizationGuid) }; }
            set { Record.SetScalarValue(LiquidMassEnthalpyOfVaporizationGuid, value.Record); }
        }
        public AcsSeProcessQuantity MassEnthalpyOfVaporization
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MassEnthalpyOfVaporizationGuid) }; }
            set { Record.SetScalarValue(MassEnthalpyOfVaporizationGuid, value.Record); }
        }
        /// <summary>
        /// Molar and specific heat capacities are separate keys and are not converted into each
        /// other here.
        /// </summary>
        public AcsSeProcessQuantity ConstantPressureMolarHeatCapacity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ConstantPressureMolarHeatCapacityGuid) }; }
            set { Record.SetScalarValue(ConstantPressureMolarHeatCapacityGuid, value.Record); }
        }
        public AcsSeProcessQuantity ConstantPressureSpecificHeatCapacity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ConstantPressureSpecificHeatCapacityGuid) }; }
            set { Record.SetScalarValue(ConstantPressureSpecificHeatCapacityGuid, value.Record); }
        }
        public AcsSeProcessPressure BubblePressure
        {
            get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(BubblePressureGuid) }; }
            set { Record.SetScalarValue(BubblePressureGuid, value.Record); }
        }
        public AcsSeProcessQuantity SpecificHeatRatio
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SpecificHeatRatioGuid) }; }
            set { Record.SetScalarValue(SpecificHeatRatioGuid, value.Record); }
        }
        public AcsSeProcessDouble Compressibility
        {
            get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(CompressibilityGuid) }; }
            set { Record.SetScalarValue(CompressibilityGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporMolarMass
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporMolarMassGuid) }; }
            set { Record.SetScalarValue(VaporMolarMassGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporMassDensityGuid) }; }
            set { Record.SetScalarValue(VaporMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity LiquidMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LiquidMassDensityGuid) }; }
            set { Record.SetScalarValue(LiquidMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity LiquidSurfaceTension
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LiquidSurfaceTensionGuid) }; }
            set { Record.SetScalarValue(LiquidSurfaceTensionGuid, value.Record); }
        }
        public AcsSeProcessStringArray ComponentNames
        {
            // Component names and mole fractions live in two separate records. Nothing here ties
            // their lengths or order together, so keeping entry i of one aligned with entry i of
            // the other is left to callers.
            get { return new AcsSeProcessStringArray() { Top = Top, Record = Record.ScalarReference(ComponentNamesGuid) }; }
            set { Record.SetScalarValue(ComponentNamesGuid, value.Record); }
        }
        public AcsSeProcessDoubleArray MoleFractions
        {
            // Setting this replaces the whole referenced array record; the fractions are not
            // normalized here or checked against the names.
            get { return new AcsSeProcessDoubleArray() { Top = Top, Record = Record.ScalarReference(MoleFractionsGuid) }; }
            set { Record.SetScalarValue(MoleFractionsGuid, value.Record); }
        }
    }
}
