/*
 * Wraps one IAdbRecord as the typed AcsColumn subtype AcsAPBatchSep. Each scalar property reads or
 * writes one record slot named by a fixed GUID string, and each array field is a ValueArray or
 * ReferenceArray bound to this object and its own GUID. There are three ways to construct it: with
 * no record, around an existing record, or around a new record that an IAdbTop creates under the
 * class GUID. All three finish by building the arrays. Getters cast what Record returns to the
 * property type and setters pass values straight to Record.SetScalarValue, so apart from the array
 * wrappers the object caches nothing.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Record and Top are not declared here, so they are inherited, and every accessor reaches
    /// stored data through them. The scalar keys are protected static strings, so a subclass can
    /// address the same slots by reusing them. Mole and mass, liquid, L1 and L2, and unprefixed and
    /// Cond2 variants are separate slots with separate keys. No getter or setter in this class
    /// reads or writes any property other than Record and Top, so nothing here converts between
    /// variants or keeps them consistent.
    /// </summary>
    public class AcsAPBatchSep : AcsColumn
    {
        /// <summary>
        /// Each array field is null until InitializeArrays assigns it. All three constructors call
        /// that method, so no array field is null once construction finishes. Each further call to
        /// InitializeArrays replaces every field with a new wrapper, and any reference a caller
        /// kept to an older wrapper still points at the old object, not at the new field value.
        /// </summary>
        public ReferenceArray<string, AcsAPBatchSepInternals> InternalsSections;
        /// <summary>
        /// A string-keyed reference array of AcsBatchSepChargeStream wrappers. Like every array
        /// here it gets this object as Container, so ChargeStreamsGuid is all that tells it apart
        /// from the other reference arrays.
        /// </summary>
        public ReferenceArray<string, AcsBatchSepChargeStream> ChargeStreams;
        /// <summary>
        /// The value arrays from here on are all ValueArray&lt;string, double&gt;, mapping string
        /// keys to doubles. Mole and mass forms are separate arrays with separate GUIDs, and this
        /// class never converts one into the other. Writing an entry in PotCompMoleHoldup therefore
        /// leaves PotCompMassHoldup untouched here, and a caller that wants both filled must write
        /// both.
        /// </summary>
        public ValueArray<string, double> PotCompMoleHoldup;
        public ValueArray<string, double> PotCompMassHoldup;
        public ValueArray<string, double> PotMoleComposition;
        public ValueArray<string, double> PotMassComposition;
        /// <summary>
        /// Condenser objects are held in this string-keyed reference array, while reflux, receiver
        /// and distillate values are scalar properties or value arrays on this object. Those are
        /// separate slots, and this class does nothing to keep them in step with the entries of
        /// Condensers.
        /// </summary>
        public ReferenceArray<string, AcsBatchSepCondenser> Condensers;
        /// <summary>
        /// Drum arrays come in sets: DrumComponent* with no phase in the name, then overall liquid,
        /// L1 and L2 compositions and holdups. Each set has a mole form and a mass form under its
        /// own GUID, and the caller fills or reads each one independently.
        /// </summary>
        public ValueArray<string, double> DrumComponentMoleHoldup;
        public ValueArray<string, double> DrumComponentMassHoldup;
        public ValueArray<string, double> DrumLiquidMoleComposition;
        public ValueArray<string, double> DrumLiquidMassComposition;
        public ValueArray<string, double> DrumL1MoleComposition;
        public ValueArray<string, double> DrumL1MassComposition;
        public ValueArray<string, double> DrumL2MoleComposition;
        public ValueArray<string, double> DrumL2MassComposition;
        public ValueArray<string, double> DrumLiquidCompMoleHoldup;
        public ValueArray<string, double> DrumLiquidCompMassHoldup;
        public ValueArray<string, double> DrumL1CompMoleHoldup;
        public ValueArray<string, double> DrumL1CompMassHoldup;
        public ValueArray<string, double> DrumL2CompMoleHoldup;
        public ValueArray<string, double> DrumL2CompMassHoldup;
        /// <summary>
        /// Distillate compositions for the unprefixed outputs: liquid, L1, L2 and vapor, each in a
        /// mole and a mass form. The Cond2 group below repeats these eight arrays one for one under
        /// different GUIDs.
        /// </summary>
        public ValueArray<string, double> LiquidDistillateMoleComp;
        public ValueArray<string, double> LiquidDistillateMassComp;
        public ValueArray<string, double> L1DistillateMoleComp;
        public ValueArray<string, double> L1DistillateMassComp;
        public ValueArray<string, double> L2DistillateMoleComp;
        public ValueArray<string, double> L2DistillateMassComp;
        public ValueArray<string, double> VaporDistillateMoleComp;
        public ValueArray<string, double> VaporDistillateMassComp;
        /// <summary>
        /// The Cond2 arrays are built by InitializeArrays whatever HasSecondCondenser holds,
        /// because no member of this class reads that flag. They exist and can be written even when
        /// the flag is false or null.
        /// </summary>
        public ValueArray<string, double> Cond2LiquidDistillateMoleComp;
        public ValueArray<string, double> Cond2LiquidDistillateMassComp;
        public ValueArray<string, double> Cond2L1DistillateMoleComp;
        public ValueArray<string, double> Cond2L1DistillateMassComp;
        public ValueArray<string, double> Cond2L2DistillateMoleComp;
        public ValueArray<string, double> Cond2L2DistillateMassComp;
        public ValueArray<string, double> Cond2VaporDistillateMoleComp;
        public ValueArray<string, double> Cond2VaporDistillateMassComp;
        /// <summary>
        /// The Total* arrays stand beside the scalar TotalColumnMoleHoldup and
        /// TotalColumnMassHoldup. They are stored slots in their own right, not sums of the pot,
        /// drum or stage arrays, since no code here adds those together.
        /// </summary>
        public ValueArray<string, double> TotalComponentMoleHoldup;
        public ValueArray<string, double> TotalComponentMassHoldup;
        public ValueArray<string, double> TotalMoleComposition;
        public ValueArray<string, double> TotalMassComposition;
        /// <summary>
        /// These pot arrays split by phase (liquid, L1, L2, vapor), in addition to the phase-free
        /// PotComp*, PotMole* and PotMass* arrays declared earlier. The matching scalar holdups,
        /// such as PotL1MoleHoldup, are separate properties. Nothing here checks that an array's
        /// entries add up to its scalar.
        /// </summary>
        public ValueArray<string, double> PotLiquidComponentMoleHoldup;
        public ValueArray<string, double> PotLiquidComponentMassHoldup;
        public ValueArray<string, double> PotLiquidMoleComposition;
        public ValueArray<string, double> PotLiquidMassComposition;
        public ValueArray<string, double> PotL1ComponentMoleHoldup;
        public ValueArray<string, double> PotL1ComponentMassHoldup;
        public ValueArray<string, double> PotL1MoleComposition;
        public ValueArray<string, double> PotL1MassComposition;
        public ValueArray<string, double> PotL2ComponentMoleHoldup;
        public ValueArray<string, double> PotL2ComponentMassHoldup;
        public ValueArray<string, double> PotL2MoleComposition;
        public ValueArray<string, double> PotL2MassComposition;
        public ValueArray<string, double> PotVaporComponentMoleHoldup;
        public ValueArray<string, double> PotVaporComponentMassHoldup;
        public ValueArray<string, double> PotVaporMoleComposition;
        public ValueArray<string, double> PotVaporMassComposition;
        /// <summary>
        /// Stage arrays cover liquid and vapor only, with no L1/L2 split, and use string keys like
        /// the other value arrays. The scalar StageLiquidMoleHoldup and its siblings are single
        /// values kept apart from them.
        /// </summary>
        public ValueArray<string, double> StageLiquidComponentMoleHoldup;
        public ValueArray<string, double> StageLiquidComponentMassHoldup;
        public ValueArray<string, double> StageLiquidMoleComposition;
        public ValueArray<string, double> StageLiquidMassComposition;
        public ValueArray<string, double> StageVaporComponentMoleHoldup;
        public ValueArray<string, double> StageVaporComponentMassHoldup;
        public ValueArray<string, double> StageVaporMoleComposition;
        public ValueArray<string, double> StageVaporMassComposition;
        /// <summary>
        /// DistReceivers is the only array here keyed by int rather than string, so lookups on it
        /// take integer keys. SideDrawReceivers holds the same element type, AcsBatchSepReceiver,
        /// under string keys and its own GUID, so the two never share entries through this class.
        /// </summary>
        public ReferenceArray<int, AcsBatchSepReceiver> DistReceivers;
        public ReferenceArray<string, AcsBatchSepReceiver> SideDrawReceivers;
        /// <summary>
        /// Controllers holds AcsAPBatchSepController wrappers and OperatingSteps holds
        /// AcsBatchSepOpStep wrappers, both keyed by string. Their contents are reachable only
        /// through these arrays; no scalar property points at them.
        /// </summary>
        public ReferenceArray<string, AcsAPBatchSepController> Controllers;
        public ReferenceArray<string, AcsBatchSepOpStep> OperatingSteps;
        /// <summary>
        /// The class key, read by ClassGuid and passed to IAdbTop.CreateRecord in the top-level
        /// constructor. It is a public static field rather than a constant, so each use reads its
        /// current value: a change would show up both in later ClassGuid reads and in records
        /// created afterwards.
        /// </summary>
        public static string myGuid = "9E8703CB-6D5F-4B91-9C38-69533B6A1D2F";

        /// <summary>
        /// Sets neither Record nor Top, leaving them as the base provides them. Every scalar getter
        /// and setter dereferences Record directly, so a caller using this constructor has to
        /// assign Record before touching any scalar property.
        /// </summary>
        public AcsAPBatchSep()
        {
            // The arrays can be built with no record yet, because setting one up here needs only
            // this object as Container and a GUID.
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record and leaves Top alone. VarListTimeProfile copies Top into the
        /// wrapper it returns, so on an object built this way that wrapper receives whatever Top
        /// the base supplied.
        /// </summary>
        public AcsAPBatchSep( IAdbRecord record)
        {
            // Record is assigned first, so the Container handed to each array already holds its
            // record by the time the arrays exist.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Asks the given top-level object for a new record tagged with myGuid, and keeps that
        /// object as Top so child wrappers such as VarListTimeProfile can share it.
        /// </summary>
        public AcsAPBatchSep( IAdbTop top)
        {
            // A null top is stored here without any check, but the next call dereferences it and
            // throws NullReferenceException before any array is built.
            Top = top;
            // The new record is tagged with myGuid, the same value ClassGuid returns, so the
            // record's class key matches the wrapper that created it.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

 
        /// <summary>
        /// Replaces the base key with myGuid, so code holding this object as an AcsColumn still
        /// reads this class's key.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }


        }

        /// <summary>
        /// Runs the base setup, then gives every array field a new wrapper bound to this object and
        /// its own GUID. Because it assigns fresh instances, calling it again after construction
        /// drops the earlier wrappers from the fields. A new array needs three matching pieces: the
        /// field, its protected static GUID, and an assignment here.
        /// </summary>
        protected void InitializeArrays()
        {
            // The base setup runs first, so any inherited array fields already exist before this
            // class adds its own.
            base.InitializeArrays();
            // The GUID fields used here are declared further down. Static field initializers run
            // before any instance constructor, so their position in the file does not matter and
            // none of them is null when this method runs.
            InternalsSections = new ReferenceArray<string, AcsAPBatchSepInternals> { Guid = InternalsSectionsGuid, Container=this};
            ChargeStreams = new ReferenceArray<string, AcsBatchSepChargeStream> { Guid = ChargeStreamsGuid, Container=this};
            // Arrays of the same type with the same Container differ only by the key they are
            // given. PotCompMoleHoldup and PotCompMassHoldup, for example, differ here only in
            // their GUIDs, so each field must keep its own distinct key.
            PotCompMoleHoldup = new ValueArray<string, double> { Guid = PotCompMoleHoldupGuid, Container=this};
            PotCompMassHoldup = new ValueArray<string, double> { Guid = PotCompMassHoldupGuid, Container=this};
            PotMoleComposition = new ValueArray<string, double> { Guid = PotMoleCompositionGuid, Container=this};
            PotMassComposition = new ValueArray<string, double> { Guid = PotMassCompositionGuid, Container=this};
            // Condensers gets its key here. Its element type is AcsBatchSepCondenser and its keys
            // are strings.
            Condensers = new ReferenceArray<string, AcsBatchSepCondenser> { Guid = CondensersGuid, Container=this};
            DrumComponentMoleHoldup = new ValueArray<string, double> { Guid = DrumComponentMoleHoldupGuid, Container=this};
            DrumComponentMassHoldup = new ValueArray<string, double> { Guid = DrumComponentMassHoldupGuid, Container=this};
            DrumLiquidMoleComposition = new ValueArray<string, double> { Guid = DrumLiquidMoleCompositionGuid, Container=this};
            DrumLiquidMassComposition = new ValueArray<string, double> { Guid = DrumLiquidMassCompositionGuid, Container=this};
            DrumL1MoleComposition = new ValueArray<string, double> { Guid = DrumL1MoleCompositionGuid, Container=this};
            DrumL1MassComposition = new ValueArray<string, double> { Guid = DrumL1MassCompositionGuid, Container=this};
            DrumL2MoleComposition = new ValueArray<string, double> { Guid = DrumL2MoleCompositionGuid, Container=this};
            DrumL2MassComposition = new ValueArray<string, double> { Guid = DrumL2MassCompositionGuid, Container=this};
            DrumLiquidCompMoleHoldup = new ValueArray<string, double> { Guid = DrumLiquidCompMoleHoldupGuid, Container=this};
            DrumLiquidCompMassHoldup = new ValueArray<string, double> { Guid = DrumLiquidCompMassHoldupGuid, Container=this};
            DrumL1CompMoleHoldup = new ValueArray<string, double> { Guid = DrumL1CompMoleHoldupGuid, Container=this};
            DrumL1CompMassHoldup = new ValueArray<string, double> { Guid = DrumL1CompMassHoldupGuid, Container=this};
            DrumL2CompMoleHoldup = new ValueArray<string, double> { Guid = DrumL2CompMoleHoldupGuid, Container=this};
            DrumL2CompMassHoldup = new ValueArray<string, double> { Guid = DrumL2CompMassHoldupGuid, Container=this};
            // The unprefixed distillate composition arrays start here. Each one is paired with a
            // Cond2 array further down that has the same type and a different key.
            LiquidDistillateMoleComp = new ValueArray<string, double> { Guid = LiquidDistillateMoleCompGuid, Container=this};
            LiquidDistillateMassComp = new ValueArray<string, double> { Guid = LiquidDistillateMassCompGuid, Container=this};
            L1DistillateMoleComp = new ValueArray<string, double> { Guid = L1DistillateMoleCompGuid, Container=this};
            L1DistillateMassComp = new ValueArray<string, double> { Guid = L1DistillateMassCompGuid, Container=this};
            L2DistillateMoleComp = new ValueArray<string, double> { Guid = L2DistillateMoleCompGuid, Container=this};
            L2DistillateMassComp = new ValueArray<string, double> { Guid = L2DistillateMassCompGuid, Container=this};
            VaporDistillateMoleComp = new ValueArray<string, double> { Guid = VaporDistillateMoleCompGuid, Container=this};
            VaporDistillateMassComp = new ValueArray<string, double> { Guid = VaporDistillateMassCompGuid, Container=this};
            // The Cond2 wrappers are created whatever HasSecondCondenser holds, so they exist even
            // when that flag is false or null.
            Cond2LiquidDistillateMoleComp = new ValueArray<string, double> { Guid = Cond2LiquidDistillateMoleCompGuid, Container=this};
            Cond2LiquidDistillateMassComp = new ValueArray<string, double> { Guid = Cond2LiquidDistillateMassCompGuid, Container=this};
            Cond2L1DistillateMoleComp = new ValueArray<string, double> { Guid = Cond2L1DistillateMoleCompGuid, Container=this};
            Cond2L1DistillateMassComp = new ValueArray<string, double> { Guid = Cond2L1DistillateMassCompGuid, Container=this};
            Cond2L2DistillateMoleComp = new ValueArray<string, double> { Guid = Cond2L2DistillateMoleCompGuid, Container=this};
            Cond2L2DistillateMassComp = new ValueArray<string, double> { Guid = Cond2L2DistillateMassCompGuid, Container=this};
            Cond2VaporDistillateMoleComp = new ValueArray<string, double> { Guid = Cond2VaporDistillateMoleCompGuid, Container=this};
            Cond2VaporDistillateMassComp = new ValueArray<string, double> { Guid = Cond2VaporDistillateMassCompGuid, Container=this};
            // The Total* arrays get their own keys. Nothing in this method links them to the pot,
            // drum or stage arrays set up around them.
            TotalComponentMoleHoldup = new ValueArray<string, double> { Guid = TotalComponentMoleHoldupGuid, Container=this};
            TotalComponentMassHoldup = new ValueArray<string, double> { Guid = TotalComponentMassHoldupGuid, Container=this};
            TotalMoleComposition = new ValueArray<string, double> { Guid = TotalMoleCompositionGuid, Container=this};
            TotalMassComposition = new ValueArray<string, double> { Guid = TotalMassCompositionGuid, Container=this};
            // Phase-split pot arrays follow, separate from the phase-free pot arrays set up
            // earlier in this method.
            PotLiquidComponentMoleHoldup = new ValueArray<string, double> { Guid = PotLiquidComponentMoleHoldupGuid, Container=this};
            PotLiquidComponentMassHoldup = new ValueArray<string, double> { Guid = PotLiquidComponentMassHoldupGuid, Container=this};
            PotLiquidMoleComposition = new ValueArray<string, double> { Guid = PotLiquidMoleCompositionGuid, Container=this};
            PotLiquidMassComposition = new ValueArray<string, double> { Guid = PotLiquidMassCompositionGuid, Container=this};
            PotL1ComponentMoleHoldup = new ValueArray<string, double> { Guid = PotL1ComponentMoleHoldupGuid, Container=this};
            PotL1ComponentMassHoldup = new ValueArray<string, double> { Guid = PotL1ComponentMassHoldupGuid, Container=this};
            PotL1MoleComposition = new ValueArray<string, double> { Guid = PotL1MoleCompositionGuid, Container=this};
            PotL1MassComposition = new ValueArray<string, double> { Guid = PotL1MassCompositionGuid, Container=this};
            PotL2ComponentMoleHoldup = new ValueArray<string, double> { Guid = PotL2ComponentMoleHoldupGuid, Container=this};
            PotL2ComponentMassHoldup = new ValueArray<string, double> { Guid = PotL2ComponentMassHoldupGuid, Container=this};
            PotL2MoleComposition = new ValueArray<string, double> { Guid = PotL2MoleCompositionGuid, Container=this};
            PotL2MassComposition = new ValueArray<string, double> { Guid = PotL2MassCompositionGuid, Container=this};
            PotVaporComponentMoleHoldup = new ValueArray<string, double> { Guid = PotVaporComponentMoleHoldupGuid, Container=this};
            PotVaporComponentMassHoldup = new ValueArray<string, double> { Guid = PotVaporComponentMassHoldupGuid, Container=this};
            PotVaporMoleComposition = new ValueArray<string, double> { Guid = PotVaporMoleCompositionGuid, Container=this};
            PotVaporMassComposition = new ValueArray<string, double> { Guid = PotVaporMassCompositionGuid, Container=this};
            // Stage arrays, liquid then vapor, each with its own key.
            StageLiquidComponentMoleHoldup = new ValueArray<string, double> { Guid = StageLiquidComponentMoleHoldupGuid, Container=this};
            StageLiquidComponentMassHoldup = new ValueArray<string, double> { Guid = StageLiquidComponentMassHoldupGuid, Container=this};
            StageLiquidMoleComposition = new ValueArray<string, double> { Guid = StageLiquidMoleCompositionGuid, Container=this};
            StageLiquidMassComposition = new ValueArray<string, double> { Guid = StageLiquidMassCompositionGuid, Container=this};
            StageVaporComponentMoleHoldup = new ValueArray<string, double> { Guid = StageVaporComponentMoleHoldupGuid, Container=this};
            StageVaporComponentMassHoldup = new ValueArray<string, double> { Guid = StageVaporComponentMassHoldupGuid, Container=this};
            StageVaporMoleComposition = new ValueArray<string, double> { Guid = StageVaporMoleCompositionGuid, Container=this};
            StageVaporMassComposition = new ValueArray<string, double> { Guid = StageVaporMassCompositionGuid, Container=this};
            // Built with an int key type, unlike the other arrays in this method, so the entries
            // under DistReceiversGuid are addressed by integers.
            DistReceivers = new ReferenceArray<int, AcsBatchSepReceiver> { Guid = DistReceiversGuid, Container=this};
            SideDrawReceivers = new ReferenceArray<string, AcsBatchSepReceiver> { Guid = SideDrawReceiversGuid, Container=this};
            Controllers = new ReferenceArray<string, AcsAPBatchSepController> { Guid = ControllersGuid, Container=this};
            // The last array assigned. A field that has no assignment in this method stays null
            // after construction.
            OperatingSteps = new ReferenceArray<string, AcsBatchSepOpStep> { Guid = OperatingStepsGuid, Container=this};
            
        
        }

        

        /// <summary>
        /// The key for NStage. The scalar properties below share one shape: a protected static GUID
        /// string, a getter that casts Record.ScalarValue to the property type, and a setter that
        /// passes the value to Record.SetScalarValue.
        /// </summary>
        protected static String NStageGuid = "63d5553f-9d0d-41eb-965f-9c3569d73797";
        /// <summary>
        /// Typed as int?, unlike most numeric properties here, so the stored object must be a boxed
        /// int or null. If the record hands back a boxed 10.0 (a double), the unboxing cast throws
        /// InvalidCastException instead of returning 10.
        /// </summary>
        public Nullable<int> NStage
        {
            get
            {
                String errString;
                // Unboxing to a nullable type turns a null object into a null result, and a boxed
                // value of exactly the underlying type into that value. A boxed value of any other
                // type throws.
                return (Nullable<int>)Record.ScalarValue(NStageGuid, out errString);
                 
            }

            set
            {
                // A null int? boxes to a plain null reference, and a value such as 12 boxes to an
                // int, so SetScalarValue receives either null or a boxed int.
                Record.SetScalarValue(NStageGuid, value); 
            }
        }
        protected static String HasDrumGuid = "b1ddbf46-1cb6-4ecb-a9c1-0fe361ab15de";
        /// <summary>
        /// HasDrum is typed as string, not bool? like HasSecondCondenser, so callers write and read
        /// text, and this class attaches no meaning to any particular string.
        /// </summary>
        public String HasDrum
        {
            get
            {
                String errString;
                // A reference-type cast: null stays null, a string comes back as it is, and any
                // other object throws InvalidCastException.
                return (String)Record.ScalarValue(HasDrumGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(HasDrumGuid, value); 
            }
        }
        protected static String HasSecondCondenserGuid = "f08e00cb-b92b-46b7-aa0d-728a077f0757";
        /// <summary>
        /// No member of this class reads HasSecondCondenser. The Cond2 arrays and properties are
        /// created and readable whatever it holds, and setting it neither clears nor creates any of
        /// them.
        /// </summary>
        public Nullable<bool> HasSecondCondenser
        {
            get
            {
                String errString;
                // Unboxes to bool?, so the record must return a boxed bool or null. A boxed int
                // such as 1 throws InvalidCastException rather than reading as true.
                return (Nullable<bool>)Record.ScalarValue(HasSecondCondenserGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(HasSecondCondenserGuid, value); 
            }
        }
        protected static String CalcPropsGuid = "800c2130-f3d5-4b3b-a43e-d8b06d4019c9";
        /// <summary>
        /// CalcProps and UseReactions are plain bool? slots. Assigning false boxes a real false, so
        /// it reaches SetScalarValue as a value distinct from null.
        /// </summary>
        public Nullable<bool> CalcProps
        {
            get
            {
                String errString;
                return (Nullable<bool>)Record.ScalarValue(CalcPropsGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CalcPropsGuid, value); 
            }
        }
        protected static String UseReactionsGuid = "7aba15ef-90ef-47c9-a98f-8f3014fb3aeb";
        public Nullable<bool> UseReactions
        {
            get
            {
                String errString;
                return (Nullable<bool>)Record.ScalarValue(UseReactionsGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(UseReactionsGuid, value); 
            }
        }
        /// <summary>
        /// The key for the InternalsSections array. It has no scalar property and is used only in
        /// InitializeArrays.
        /// </summary>
        protected static String InternalsSectionsGuid = "2ad099e5-3d02-41e7-b759-6c3a966a843d";
        
        /// <summary>
        /// Unlike the value slots, this key names a reference to another record. It is read with
        /// ScalarReference and written with that other record itself.
        /// </summary>
        protected static String VarListTimeProfileGuid = "c9f6a3dc-6092-4738-abba-c47df2daa9ad";
        /// <summary>
        /// Each get builds a new AcsVarListTimeProfile, so two reads return two distinct objects.
        /// Comparing them by reference gives false even when they wrap the same referenced record.
        /// </summary>
        public AcsVarListTimeProfile VarListTimeProfile
        {
            get
            {                
                // The wrapper receives this object's Top and the record that ScalarReference finds
                // under VarListTimeProfileGuid. It is built around whatever ScalarReference
                // returns, with no check on the result.
                return new AcsVarListTimeProfile{Top=Top, Record=Record.ScalarReference(VarListTimeProfileGuid)};
            }

            set
            {
                // Stores the wrapper's Record, not the wrapper, so the Top it carries is not kept.
                // Assigning null throws NullReferenceException when value.Record is read.
                Record.SetScalarValue(VarListTimeProfileGuid, value.Record); 
            }
        }
        protected static String CurrentTimeGuid = "6f0f105d-1647-404c-bf49-024af9099b74";
        /// <summary>
        /// CurrentTime and CurrentTotalTime are separate double? slots, and nothing here ties one
        /// to the other.
        /// </summary>
        public Nullable<double> CurrentTime
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CurrentTimeGuid, out errString);
                 
            }

            set
            {
                // Passing a double? keeps the boxed type as double, which matches the getter's
                // cast. A value the record returns unchanged therefore reads back without an
                // exception.
                Record.SetScalarValue(CurrentTimeGuid, value); 
            }
        }
        protected static String CurrentTotalTimeGuid = "28a04c09-ab54-4d53-9c09-81b917cf5b17";
        public Nullable<double> CurrentTotalTime
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CurrentTotalTimeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CurrentTotalTimeGuid, value); 
            }
        }
        protected static String BatchNumberGuid = "d1040b36-d4e8-46b0-b01f-45c15cf69cb4";
        /// <summary>
        /// BatchNumber is stored as double?, not int?. A count like 3 is written as the boxed
        /// double 3.0, and a read succeeds only if the record returns a double, not an int.
        /// </summary>
        public Nullable<double> BatchNumber
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(BatchNumberGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(BatchNumberGuid, value); 
            }
        }
        protected static String PotCumulativeDutyGuid = "975d802c-272c-4f1f-bf5b-9ee3056bd7ab";
        /// <summary>
        /// PotCumulativeDuty is a stored value like the others. This class does not add the duty
        /// slots below into it.
        /// </summary>
        public Nullable<double> PotCumulativeDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotCumulativeDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotCumulativeDutyGuid, value); 
            }
        }
        protected static String DrumDumpLiquidReceiverGuid = "77f9404e-07a6-4ad7-8eb6-bec97e962b03";
        /// <summary>
        /// The DrumDump*Receiver slots are double? values, not references to receiver objects. They
        /// pass through unchanged and are not looked up in DistReceivers or SideDrawReceivers here.
        /// </summary>
        public Nullable<double> DrumDumpLiquidReceiver
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumDumpLiquidReceiverGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumDumpLiquidReceiverGuid, value); 
            }
        }
        protected static String DrumDumpL1ReceiverGuid = "8c29fd62-8aea-40d5-8e4a-9cc42e761049";
        public Nullable<double> DrumDumpL1Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumDumpL1ReceiverGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumDumpL1ReceiverGuid, value); 
            }
        }
        protected static String DrumDumpL2ReceiverGuid = "8ad63eee-54b6-4b32-b1b3-676ddb66f7a5";
        public Nullable<double> DrumDumpL2Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumDumpL2ReceiverGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumDumpL2ReceiverGuid, value); 
            }
        }
        protected static String JacketModeGuid = "8fc95e76-c4e0-4b74-8cd2-ea84512c475f";
        /// <summary>
        /// JacketMode, CoilsMode and ExternalHXMode are double? rather than an enum or an int, so
        /// any double is accepted on write and this class maps no value to a named mode.
        /// </summary>
        public Nullable<double> JacketMode
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketModeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketModeGuid, value); 
            }
        }
        protected static String CoilsModeGuid = "a9b0b98d-4fe4-4192-8046-72e8fd13cab6";
        public Nullable<double> CoilsMode
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsModeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsModeGuid, value); 
            }
        }
        protected static String ExternalHXModeGuid = "a02c8ff0-3a14-466a-8379-1f95750c7274";
        public Nullable<double> ExternalHXMode
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExternalHXModeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExternalHXModeGuid, value); 
            }
        }                      
        /// <summary>
        /// The key for the ChargeStreams array, which has no scalar accessor of its own.
        /// </summary>
        protected static String ChargeStreamsGuid = "eda67e9e-06ec-4194-bc5b-ff3ff7ae1c89";
        
        protected static String PotTemperatureGuid = "c35b5e31-f818-46d7-a03c-0c708b24648c";
        /// <summary>
        /// The pot scalars start here. Temperature, level, pressure, vapor fraction and volumes are
        /// each a separate double? slot, with no unit conversion or cross-checking between them in
        /// this class.
        /// </summary>
        public Nullable<double> PotTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotTemperatureGuid, value); 
            }
        }
        protected static String PotLevelGuid = "5d27b152-66aa-4dbd-938e-34042e36529f";
        public Nullable<double> PotLevel
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotLevelGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotLevelGuid, value); 
            }
        }
        protected static String PotPressureGuid = "c214ddaf-af47-4db7-ae59-a46fac106f3e";
        public Nullable<double> PotPressure
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotPressureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotPressureGuid, value); 
            }
        }
        protected static String PotVaporFractionGuid = "3680f0c7-25c5-4603-8cc0-21006a270e50";
        /// <summary>
        /// PotVaporFraction is written as given. Nothing here keeps it between 0 and 1 or links it
        /// to the pot vapor holdups further down.
        /// </summary>
        public Nullable<double> PotVaporFraction
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotVaporFractionGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotVaporFractionGuid, value); 
            }
        }
        protected static String PotVolumeGuid = "643e4570-eb83-4f34-b586-d8c908773354";
        /// <summary>
        /// PotVolume, PotLiquidVolume, PotL1Volume and PotL2Volume are stored separately. Writing
        /// the phase volumes does not change PotVolume here, so a caller that needs them consistent
        /// has to write each one.
        /// </summary>
        public Nullable<double> PotVolume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotVolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotVolumeGuid, value); 
            }
        }
        protected static String PotLiquidVolumeGuid = "1a4ce6d6-b507-40db-bd51-331d57f35147";
        public Nullable<double> PotLiquidVolume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotLiquidVolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotLiquidVolumeGuid, value); 
            }
        }
        protected static String PotL1VolumeGuid = "4c096e7a-9364-4773-bfc9-31bcb53ea799";
        public Nullable<double> PotL1Volume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotL1VolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotL1VolumeGuid, value); 
            }
        }
        protected static String PotL2VolumeGuid = "56108764-0c8a-4708-92f5-d9332a502c78";
        public Nullable<double> PotL2Volume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotL2VolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotL2VolumeGuid, value); 
            }
        }
        protected static String PotInterfaceLevelGuid = "364497e1-f5bc-4fe2-bec1-a1cfc32fe28f";
        /// <summary>
        /// PotInterfaceLevel is its own slot beside PotLevel, and this class derives neither from
        /// the pot volumes.
        /// </summary>
        public Nullable<double> PotInterfaceLevel
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotInterfaceLevelGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotInterfaceLevelGuid, value); 
            }
        }
        protected static String PotSplitFractionGuid = "8922f9be-c829-469f-9934-28f2651d306d";
        /// <summary>
        /// The setter forwards any double, so a split fraction such as 1.5 or -0.2 reaches
        /// SetScalarValue as given.
        /// </summary>
        public Nullable<double> PotSplitFraction
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotSplitFractionGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotSplitFractionGuid, value); 
            }
        }
        protected static String PotBoilupMoleRateGuid = "d9486aac-659e-4577-ba85-8345ac33e8e9";
        /// <summary>
        /// Boilup is kept as a mole rate and a mass rate in two slots. Writing one sends a single
        /// SetScalarValue call under its own key and none under the other's.
        /// </summary>
        public Nullable<double> PotBoilupMoleRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotBoilupMoleRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotBoilupMoleRateGuid, value); 
            }
        }
        protected static String PotBoilupMassRateGuid = "b0009633-a7ea-4307-8ae6-52d61dd33232";
        public Nullable<double> PotBoilupMassRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotBoilupMassRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotBoilupMassRateGuid, value); 
            }
        }
        protected static String PotMoleHoldupGuid = "1405d008-e4fb-46b2-bdfd-9ec1dcfb9093";
        /// <summary>
        /// PotMoleHoldup and PotMassHoldup are single totals; the string-keyed breakdowns live in
        /// the PotCompMoleHoldup and PotCompMassHoldup arrays. Nothing here sums those arrays into
        /// these totals.
        /// </summary>
        public Nullable<double> PotMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotMoleHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotMoleHoldupGuid, value); 
            }
        }
        protected static String PotMassHoldupGuid = "4ba44226-c1c2-457c-ade3-c0582be59ac6";
        public Nullable<double> PotMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(PotMassHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(PotMassHoldupGuid, value); 
            }
        }                
        
        
        /// <summary>
        /// The keys from here to PotMassCompositionGuid have no scalar properties. Each is used
        /// once, to build its array in InitializeArrays.
        /// </summary>
        protected static String PotCompMoleHoldupGuid = "4e4741d2-9301-49dc-91cf-03c9e004872c";


        protected static String PotCompMassHoldupGuid = "17f9e03b-7fe2-4030-a8e9-6df08efc826c";


        protected static String PotMoleCompositionGuid = "dc82025e-1cdb-4a5a-947c-971f5f6469b2";


        protected static String PotMassCompositionGuid = "6e94c3d8-70e9-4988-bb63-ea51994a4174";
        /// <summary>
        /// Duty slots for jacket, coils, external exchanger, environment and net, each stored on
        /// its own.
        /// </summary>
        protected static String JacketDutyGuid = "93a53ae9-95d9-4ec5-953a-4e1a1c12ba6c";
        public Nullable<double> JacketDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketDutyGuid, value); 
            }
        }
        protected static String CoilsDutyGuid = "15530f15-f452-4fc9-9b77-a15793ffe36c";
        public Nullable<double> CoilsDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsDutyGuid, value); 
            }
        }
        protected static String ExtHXDutyGuid = "3faaa42e-68f2-4598-a44c-8bbbaf14914e";
        public Nullable<double> ExtHXDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXDutyGuid, value); 
            }
        }
        protected static String EnvDutyGuid = "b7ed33e3-cb4e-46a7-9d09-4503245adeac";
        public Nullable<double> EnvDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(EnvDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(EnvDutyGuid, value); 
            }
        }
        protected static String NetDutyGuid = "9b0db1b8-9d71-42fd-8742-2c9407f25b8d";
        /// <summary>
        /// NetDuty is not computed from the other duties. Writing JacketDuty = 100 and then
        /// CoilsDuty = 50 makes two SetScalarValue calls, under JacketDutyGuid and CoilsDutyGuid,
        /// and none under NetDutyGuid, so a caller has to set NetDuty explicitly.
        /// </summary>
        public Nullable<double> NetDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(NetDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(NetDutyGuid, value); 
            }
        }
        protected static String JacketAreaGuid = "95b8ae97-c3a1-43c4-9399-cfd49b270a66";
        /// <summary>
        /// The jacket slots follow. Heating and cooling have parallel entries (medium temperature,
        /// HTC, medium mass flow, inlet and outlet temperature, LMTD) with distinct keys, so values
        /// for both sides can be held at once, and this class does not choose between them.
        /// </summary>
        public Nullable<double> JacketArea
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketAreaGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketAreaGuid, value); 
            }
        }
        protected static String JacketLiqContactAreaGuid = "2d361f63-2e05-42c9-9a6c-9f9c80619919";
        /// <summary>
        /// JacketLiqContactArea is separate from JacketArea, and this class does not compute it
        /// from PotLevel or any pot volume.
        /// </summary>
        public Nullable<double> JacketLiqContactArea
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketLiqContactAreaGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketLiqContactAreaGuid, value); 
            }
        }
        protected static String JacketHeatMediumTemperatureGuid = "7dd1f369-6fbf-4081-8951-c50ac6d6e46e";
        public Nullable<double> JacketHeatMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatMediumTemperatureGuid, value); 
            }
        }
        protected static String JacketCoolMediumTemperatureGuid = "72b5e33e-3671-4227-aae4-d8a1e0908d02";
        public Nullable<double> JacketCoolMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolMediumTemperatureGuid, value); 
            }
        }
        protected static String JacketHeatHTCGuid = "cfd67cda-0c13-4a5d-95eb-f1621ee48dba";
        /// <summary>
        /// The jacket heat and cool HTCs are independent keys, so writing one does not copy its
        /// value into the other.
        /// </summary>
        public Nullable<double> JacketHeatHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatHTCGuid, value); 
            }
        }
        protected static String JacketCoolHTCGuid = "7703efbb-9ac6-4a88-9259-d4be8cc0e3da";
        public Nullable<double> JacketCoolHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolHTCGuid, value); 
            }
        }
        protected static String JacketHeatMediumMassFlowGuid = "6e4ab660-40ae-47e0-8bb3-e0f503687ad4";
        public Nullable<double> JacketHeatMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatMediumMassFlowGuid, value); 
            }
        }
        protected static String JacketCoolMediumMassFlowGuid = "0dc06b2f-987c-4020-8ee7-f248e84668a9";
        public Nullable<double> JacketCoolMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolMediumMassFlowGuid, value); 
            }
        }
        protected static String JacketHeatMediumTInGuid = "c0ea0d6c-1dee-421a-8e02-f7aba91a0fbb";
        /// <summary>
        /// Medium inlet and outlet temperatures are stored as written. Nothing here computes them
        /// from duty, flow or area.
        /// </summary>
        public Nullable<double> JacketHeatMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatMediumTInGuid, value); 
            }
        }
        protected static String JacketHeatMediumTOutGuid = "4a0b9909-7a62-4188-ace9-2f3064bbe3ef";
        public Nullable<double> JacketHeatMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatMediumTOutGuid, value); 
            }
        }
        protected static String JacketCoolMediumTInGuid = "eab42ea8-a380-4d31-974d-7c5190c2dc89";
        public Nullable<double> JacketCoolMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolMediumTInGuid, value); 
            }
        }
        protected static String JacketCoolMediumTOutGuid = "444e50a7-a32e-40a4-8f17-7ed773e2ea19";
        public Nullable<double> JacketCoolMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolMediumTOutGuid, value); 
            }
        }
        protected static String JacketHeatLMTDGuid = "0bc7fdb0-f042-4be0-9d2a-53b4ef12681d";
        /// <summary>
        /// The LMTD slots are plain storage. After the heat-medium inlet is set to 150 and the
        /// outlet to 130 through the properties above, JacketHeatLMTD has received no write from
        /// this class, because nothing here derives it from those temperatures.
        /// </summary>
        public Nullable<double> JacketHeatLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketHeatLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketHeatLMTDGuid, value); 
            }
        }
        protected static String JacketCoolLMTDGuid = "43e774de-1e6f-4dd4-9fb2-5fa7017d397a";
        public Nullable<double> JacketCoolLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketCoolLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketCoolLMTDGuid, value); 
            }
        }
        protected static String JacketSteamTemperatureGuid = "51da1d84-7351-413b-8b01-2ef1d379b053";
        /// <summary>
        /// The jacket steam slots: temperature, pressure, latent heat, mass flow and maximum duty.
        /// Each is a separate double?, and this class computes none of them from the others.
        /// </summary>
        public Nullable<double> JacketSteamTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketSteamTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketSteamTemperatureGuid, value); 
            }
        }
        protected static String JacketSteamPressureGuid = "ce96745c-b69f-43f1-bd14-d898d3bbb03f";
        public Nullable<double> JacketSteamPressure
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketSteamPressureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketSteamPressureGuid, value); 
            }
        }
        protected static String JacketSteamLatentHeatGuid = "e2c4ae7c-caff-45b4-92dc-8d2b2cafe49e";
        public Nullable<double> JacketSteamLatentHeat
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketSteamLatentHeatGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketSteamLatentHeatGuid, value); 
            }
        }
        protected static String JacketSteamMassFlowGuid = "a20c79ed-62e1-404a-94cb-20fb962012fb";
        public Nullable<double> JacketSteamMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketSteamMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketSteamMassFlowGuid, value); 
            }
        }
        protected static String JacketSteamMaxDutyGuid = "49ce2214-a4a1-4b9c-8aa1-f9a0d572e349";
        /// <summary>
        /// JacketSteamMaxDuty is stored, not applied. Nothing in this class compares JacketDuty or
        /// any other duty against it.
        /// </summary>
        public Nullable<double> JacketSteamMaxDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(JacketSteamMaxDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(JacketSteamMaxDutyGuid, value); 
            }
        }
   
        /// <summary>
        /// The coils slots repeat the jacket set one for one: area, liquid contact area, heat and
        /// cool media, LMTD and steam. Each has its own GUID, so a coils write uses a different key
        /// from its jacket counterpart.
        /// </summary>
        protected static String CoilsAreaGuid = "995bc977-5e76-4b03-918c-17258a040cbd";
        public Nullable<double> CoilsArea
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsAreaGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsAreaGuid, value); 
            }
        }
        protected static String CoilsLiqContactAreaGuid = "60e2c225-d41b-4cdf-81b5-4f15a78e72d0";
        public Nullable<double> CoilsLiqContactArea
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsLiqContactAreaGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsLiqContactAreaGuid, value); 
            }
        }
        protected static String CoilsHeatMediumTemperatureGuid = "e71cd814-be4b-4ef7-96fc-3d702030d606";
        public Nullable<double> CoilsHeatMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatMediumTemperatureGuid, value); 
            }
        }
        protected static String CoilsCoolMediumTemperatureGuid = "bee1eaf2-b724-440a-b772-b8bbbb93faf9";
        public Nullable<double> CoilsCoolMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolMediumTemperatureGuid, value); 
            }
        }
        protected static String CoilsHeatHTCGuid = "d65807d8-a7b3-4e0e-8af4-6add69d40557";
        /// <summary>
        /// The coils heat and cool HTCs mirror the jacket pair. Editing any one of the four writes
        /// only its own key.
        /// </summary>
        public Nullable<double> CoilsHeatHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatHTCGuid, value); 
            }
        }
        protected static String CoilsCoolHTCGuid = "9f1198ff-be13-4c0b-b092-c86019c4de77";
        public Nullable<double> CoilsCoolHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolHTCGuid, value); 
            }
        }
        protected static String CoilsHeatMediumMassFlowGuid = "c7570d7e-d812-4a68-ba14-be937c2ab53d";
        public Nullable<double> CoilsHeatMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatMediumMassFlowGuid, value); 
            }
        }
        protected static String CoilsCoolMediumMassFlowGuid = "9f53d4b7-4a80-493a-9594-07a25b13d34b";
        public Nullable<double> CoilsCoolMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolMediumMassFlowGuid, value); 
            }
        }
        protected static String CoilsHeatMediumTInGuid = "650e4886-1502-4a8e-9f30-a5babf45a77d";
        public Nullable<double> CoilsHeatMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatMediumTInGuid, value); 
            }
        }
        protected static String CoilsHeatMediumTOutGuid = "a7d48ea1-b80a-41d4-91a8-03ed85355417";
        public Nullable<double> CoilsHeatMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatMediumTOutGuid, value); 
            }
        }
        protected static String CoilsCoolMediumTInGuid = "5281c16f-b48a-425d-97b0-6503a4e6ce86";
        public Nullable<double> CoilsCoolMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolMediumTInGuid, value); 
            }
        }
        protected static String CoilsCoolMediumTOutGuid = "113d22af-7fa3-4df3-ba9d-d5363ba54ca1";
        public Nullable<double> CoilsCoolMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolMediumTOutGuid, value); 
            }
        }
        protected static String CoilsHeatLMTDGuid = "2a782678-f07b-4c5f-a8ce-870f56a73a5d";
        /// <summary>
        /// Coils LMTD values, like the jacket ones, are stored as written rather than derived from
        /// the coil medium inlet and outlet temperatures.
        /// </summary>
        public Nullable<double> CoilsHeatLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsHeatLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsHeatLMTDGuid, value); 
            }
        }
        protected static String CoilsCoolLMTDGuid = "f23bd64c-111b-4931-8998-d42099708b0c";
        public Nullable<double> CoilsCoolLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsCoolLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsCoolLMTDGuid, value); 
            }
        }
        protected static String CoilsSteamTemperatureGuid = "7be45c08-2fd7-4aa0-9cb6-d109468e85b8";
        /// <summary>
        /// The coils steam group holds the same five quantities as the jacket steam group, keyed
        /// separately.
        /// </summary>
        public Nullable<double> CoilsSteamTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsSteamTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsSteamTemperatureGuid, value); 
            }
        }
        protected static String CoilsSteamPressureGuid = "15fa7a38-eb8a-4407-9b36-ea2b5461fcae";
        public Nullable<double> CoilsSteamPressure
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsSteamPressureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsSteamPressureGuid, value); 
            }
        }
        protected static String CoilsSteamLatentHeatGuid = "e1269925-3793-42d7-895e-e0a207a9ad4d";
        public Nullable<double> CoilsSteamLatentHeat
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsSteamLatentHeatGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsSteamLatentHeatGuid, value); 
            }
        }
        protected static String CoilsSteamMassFlowGuid = "7e5db09e-5d4e-4213-9dac-738dfb8cbad0";
        public Nullable<double> CoilsSteamMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsSteamMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsSteamMassFlowGuid, value); 
            }
        }
        protected static String CoilsSteamMaxDutyGuid = "f91769fd-b441-48c8-826c-bd02e3aa6343";
        /// <summary>
        /// CoilsSteamMaxDuty is not checked against CoilsDuty anywhere in this class.
        /// </summary>
        public Nullable<double> CoilsSteamMaxDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(CoilsSteamMaxDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(CoilsSteamMaxDutyGuid, value); 
            }
        }
        /// <summary>
        /// The external exchanger group differs from jacket and coils: it has ExtHXMassFlowFromPot
        /// and no liquid contact area. Apart from that it repeats the heat, cool and steam layout,
        /// with keys of its own.
        /// </summary>
        protected static String ExtHXMassFlowFromPotGuid = "c3b639ca-8996-459d-87a2-d331f71b77d3";
        public Nullable<double> ExtHXMassFlowFromPot
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXMassFlowFromPotGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXMassFlowFromPotGuid, value); 
            }
        }
        protected static String ExtHXAreaGuid = "45a16eb5-9929-49a0-b513-9953430b7029";
        public Nullable<double> ExtHXArea
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXAreaGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXAreaGuid, value); 
            }
        }
        protected static String ExtHXHeatMediumTemperatureGuid = "38b3231e-aaaa-4376-84b6-937d65294e50";
        /// <summary>
        /// ExtHX medium temperatures and HTCs pair heating with cooling the same way as the jacket
        /// and coils, each under its own GUID.
        /// </summary>
        public Nullable<double> ExtHXHeatMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatMediumTemperatureGuid, value); 
            }
        }
        protected static String ExtHXCoolMediumTemperatureGuid = "ab0f0989-f134-4102-a092-52092ccc1236";
        public Nullable<double> ExtHXCoolMediumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolMediumTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolMediumTemperatureGuid, value); 
            }
        }
        protected static String ExtHXHeatHTCGuid = "d74cad88-e5d7-4329-856e-2b5cdfae2c4b";
        public Nullable<double> ExtHXHeatHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatHTCGuid, value); 
            }
        }
        protected static String ExtHXCoolHTCGuid = "9cbe491c-a056-4d88-acfd-06c60b1a5f5c";
        public Nullable<double> ExtHXCoolHTC
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolHTCGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolHTCGuid, value); 
            }
        }
        protected static String ExtHXHeatMediumMassFlowGuid = "201e9283-9bc4-4f30-932a-8c942bd9b798";
        public Nullable<double> ExtHXHeatMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatMediumMassFlowGuid, value); 
            }
        }
        protected static String ExtHXCoolMediumMassFlowGuid = "fc93affc-f620-4753-be8c-1b1f51093651";
        public Nullable<double> ExtHXCoolMediumMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolMediumMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolMediumMassFlowGuid, value); 
            }
        }
        protected static String ExtHXHeatMediumTInGuid = "9634af0a-a9ee-49a3-8d1f-9cc9e12e4819";
        public Nullable<double> ExtHXHeatMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatMediumTInGuid, value); 
            }
        }
        protected static String ExtHXHeatMediumTOutGuid = "297ed6e5-e881-4869-981e-6a78d07a9ab0";
        public Nullable<double> ExtHXHeatMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatMediumTOutGuid, value); 
            }
        }
        protected static String ExtHXCoolMediumTInGuid = "3f08962d-a858-48f0-a47f-3eece7e18908";
        public Nullable<double> ExtHXCoolMediumTIn
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolMediumTInGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolMediumTInGuid, value); 
            }
        }
        protected static String ExtHXCoolMediumTOutGuid = "6a3ba813-e5ec-4bd4-99d4-cc7eb0c5bf9b";
        public Nullable<double> ExtHXCoolMediumTOut
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolMediumTOutGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolMediumTOutGuid, value); 
            }
        }
        protected static String ExtHXHeatLMTDGuid = "9974969f-0bec-417c-8cbd-2508eda53a06";
        /// <summary>
        /// ExtHXHeatLMTD and ExtHXCoolLMTD are written and read as given, like the other LMTD
        /// slots, and are not tied to the ExtHX medium temperatures.
        /// </summary>
        public Nullable<double> ExtHXHeatLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXHeatLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXHeatLMTDGuid, value); 
            }
        }
        protected static String ExtHXCoolLMTDGuid = "35fffc39-7689-41f3-a506-e2491be7642c";
        public Nullable<double> ExtHXCoolLMTD
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXCoolLMTDGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXCoolLMTDGuid, value); 
            }
        }
        protected static String ExtHXSteamTemperatureGuid = "09ca2fa7-cd38-4bb4-b35a-ce86ae18c5c5";
        /// <summary>
        /// The external exchanger steam quantities. ExtHXSteamMaxDuty is stored alongside them and
        /// is not compared with ExtHXDuty here.
        /// </summary>
        public Nullable<double> ExtHXSteamTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXSteamTemperatureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXSteamTemperatureGuid, value); 
            }
        }
        protected static String ExtHXSteamPressureGuid = "f3021073-f68a-4f32-98b8-d7a90734d464";
        public Nullable<double> ExtHXSteamPressure
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXSteamPressureGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXSteamPressureGuid, value); 
            }
        }
        protected static String ExtHXSteamLatentHeatGuid = "50c16cae-d136-4bd5-a47f-594208b7db4a";
        public Nullable<double> ExtHXSteamLatentHeat
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXSteamLatentHeatGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXSteamLatentHeatGuid, value); 
            }
        }
        protected static String ExtHXSteamMassFlowGuid = "68a7347c-244a-4de0-8706-208bdedca846";
        public Nullable<double> ExtHXSteamMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXSteamMassFlowGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXSteamMassFlowGuid, value); 
            }
        }
        protected static String ExtHXSteamMaxDutyGuid = "bc82b229-de59-455f-baa6-748448cd2f4a";
        public Nullable<double> ExtHXSteamMaxDuty
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(ExtHXSteamMaxDutyGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(ExtHXSteamMaxDutyGuid, value); 
            }
        }
        /// <summary>
        /// The key for the Condensers array. Condenser objects are reachable only through that
        /// array, not through a scalar property.
        /// </summary>
        protected static String CondensersGuid = "8e6fd60d-0543-4e64-b3db-f7b88e7eede7";

        /// <summary>
        /// Reflux is stored per liquid phase: L1 and L2 each have a ratio, a mole rate and a mass
        /// rate, all independent. Setting L1RefluxRatio = 2 writes only under L1RefluxRatioGuid and
        /// does not recompute L1RefluxMoleRate or L1RefluxMassRate, so the caller writes each value
        /// it wants stored.
        /// </summary>
        protected static String L1RefluxRatioGuid = "01e634b5-d58e-4181-bfdb-6e5df11046fc";
        public Nullable<double> L1RefluxRatio
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L1RefluxRatioGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L1RefluxRatioGuid, value); 
            }
        }
        protected static String L1RefluxMoleRateGuid = "ff206154-09d4-4e36-aafe-5f5be844d656";
        public Nullable<double> L1RefluxMoleRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L1RefluxMoleRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L1RefluxMoleRateGuid, value); 
            }
        }
        protected static String L1RefluxMassRateGuid = "7bc64284-3bc2-463b-9dd6-2feec6b0f63a";
        public Nullable<double> L1RefluxMassRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L1RefluxMassRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L1RefluxMassRateGuid, value); 
            }
        }      
        protected static String L2RefluxRatioGuid = "898854e4-6a93-4502-9650-efe1697311a7";
        /// <summary>
        /// The L2 reflux slots mirror the L1 ones under separate GUIDs.
        /// </summary>
        public Nullable<double> L2RefluxRatio
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L2RefluxRatioGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L2RefluxRatioGuid, value); 
            }
        }
        protected static String L2RefluxMoleRateGuid = "9c003d3c-338a-4e9f-8ff9-f609c468d807";
        public Nullable<double> L2RefluxMoleRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L2RefluxMoleRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L2RefluxMoleRateGuid, value); 
            }
        }
        protected static String L2RefluxMassRateGuid = "be972b01-4604-48e2-bb4e-6c19b821c4c6";
        public Nullable<double> L2RefluxMassRate
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(L2RefluxMassRateGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(L2RefluxMassRateGuid, value); 
            }
        }               
        /// <summary>
        /// The drum scalars: level, interface level, total and phase volumes, phase holdups,
        /// temperature and environmental duty.
        /// </summary>
        protected static String DrumLevelGuid = "bde79bc6-794a-4120-87a8-53297a44dfb5";
        public Nullable<double> DrumLevel
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumLevelGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumLevelGuid, value); 
            }
        }
        protected static String DrumInterfaceLevelGuid = "a084e9d2-403d-422a-9bba-8ff40e07ad51";
        public Nullable<double> DrumInterfaceLevel
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumInterfaceLevelGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumInterfaceLevelGuid, value); 
            }
        }
        protected static String DrumVolumeGuid = "34cb0c02-70cf-49b9-835a-e0228514b400";
        /// <summary>
        /// DrumVolume is stored apart from DrumLiquidVolume, DrumL1Volume and DrumL2Volume, and the
        /// phase volumes are not added into it here.
        /// </summary>
        public Nullable<double> DrumVolume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumVolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumVolumeGuid, value); 
            }
        }
        protected static String DrumLiquidVolumeGuid = "60c3a7d5-0c8e-4088-9df2-52cb6a9a5ce1";
        public Nullable<double> DrumLiquidVolume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumLiquidVolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumLiquidVolumeGuid, value); 
            }
        }
        protected static String DrumL1VolumeGuid = "f9fc0d63-9da4-44ef-92cd-9676c961273c";
        public Nullable<double> DrumL1Volume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL1VolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL1VolumeGuid, value); 
            }
        }
        protected static String DrumL2VolumeGuid = "3521006a-1b92-4ceb-89ef-f103bcf93bb0";
        public Nullable<double> DrumL2Volume
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL2VolumeGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL2VolumeGuid, value); 
            }
        }
        protected static String DrumLiquidMoleHoldupGuid = "7369fe71-6049-454b-9f50-d0aaac417970";
        /// <summary>
        /// Drum holdups come as liquid, L1 and L2 scalars in mole and mass form. The string-keyed
        /// breakdowns are in the Drum*CompMoleHoldup and Drum*CompMassHoldup arrays, which this
        /// class does not reconcile with these totals.
        /// </summary>
        public Nullable<double> DrumLiquidMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumLiquidMoleHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumLiquidMoleHoldupGuid, value); 
            }
        }
        protected static String DrumLiquidMassHoldupGuid = "173032b6-319a-410e-b062-ce85ff58a3b1";
        public Nullable<double> DrumLiquidMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumLiquidMassHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumLiquidMassHoldupGuid, value); 
            }
        }
        protected static String DrumL1MoleHoldupGuid = "6a02dce2-95fd-496c-98d0-253523229538";
        public Nullable<double> DrumL1MoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL1MoleHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL1MoleHoldupGuid, value); 
            }
        }
        protected static String DrumL1MassHoldupGuid = "0ea8cd5e-4158-4198-90e6-908ca64d8eaa";
        public Nullable<double> DrumL1MassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL1MassHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL1MassHoldupGuid, value); 
            }
        }
        protected static String DrumL2MoleHoldupGuid = "dce02b50-aba2-4c92-9540-5a26fa3dfe42";
        public Nullable<double> DrumL2MoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL2MoleHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL2MoleHoldupGuid, value); 
            }
        }
        protected static String DrumL2MassHoldupGuid = "c0d1f84f-0093-4ca2-89fc-fe896035b02e";
        public Nullable<double> DrumL2MassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>)Record.ScalarValue(DrumL2MassHoldupGuid, out errString);
                 
            }

            set
            {
                Record.SetScalarValue(DrumL2MassHoldupGuid, value); 
            }
        }
        protected static String DrumTemperatureGuid = "880d8437-040a-4b47-8b01-ca578f77ce3c";
        /// <summary>
        /// DrumTemperature uses a different key from PotTemperature, and this class copies neither
        /// value into the other.
        /// </summary>
        public Nullable<double> DrumTemperature
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(DrumTemperatureGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(DrumTemperatureGuid, value); 
            }
        }
        protected static String DrumEnvDutyGuid = "7aaaa08b-ce78-48a5-8907-a3f0d852065b";
        /// <summary>
        /// DrumEnvDuty is a separate key from the EnvDuty slot declared with the jacket and coils
        /// duties.
        /// </summary>
        public Nullable<double> DrumEnvDuty
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(DrumEnvDutyGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(DrumEnvDutyGuid, value); 
            }
        }
        
        /// <summary>
        /// The drum array keys from here to DrumL2CompMassHoldupGuid have no scalar properties.
        /// Each is handed to one array in InitializeArrays.
        /// </summary>
        protected static String DrumComponentMoleHoldupGuid = "559538e5-e904-4043-9f78-83d06bbdd86f";


        protected static String DrumComponentMassHoldupGuid = "a134ec15-f794-4e2e-a719-56bf5ac1d435";


        protected static String DrumLiquidMoleCompositionGuid = "651871db-4e6a-4c9f-bf28-c57711d04fcb";


        protected static String DrumLiquidMassCompositionGuid = "3561939f-27c3-48ae-8dbc-a843edbaed88";


        protected static String DrumL1MoleCompositionGuid = "7024027c-e4c3-44e3-a602-feb0cbf603c3";


        protected static String DrumL1MassCompositionGuid = "a2d691db-185b-444a-a168-55c8bba849b2";


        protected static String DrumL2MoleCompositionGuid = "ce53b4ac-8d73-4d69-9976-0295f01dfd91";


        protected static String DrumL2MassCompositionGuid = "24d81404-99f0-4d5d-a849-ebb96e2f01f3";


        protected static String DrumLiquidCompMoleHoldupGuid = "6f6f8a2b-f039-4f31-9144-9171fc950c09";


        protected static String DrumLiquidCompMassHoldupGuid = "f36483fa-e92f-45ff-a255-ca34ce9ce3ea";


        protected static String DrumL1CompMoleHoldupGuid = "0bf3584b-6bd1-4529-9ad7-7c58e32f4b94";


        protected static String DrumL1CompMassHoldupGuid = "1c16d41d-6e44-4919-bbbc-a3a5143e67e5";


        protected static String DrumL2CompMoleHoldupGuid = "e052c9a4-cf17-4af9-8f4b-b256d1ea888c";


        protected static String DrumL2CompMassHoldupGuid = "161d53ec-2168-4240-963b-b9e79b165f28";
        /// <summary>
        /// The unprefixed receiver slots (liquid, L1, L2, vapor) are double? values. They hold
        /// numbers, not receiver objects, and this class does not resolve them against
        /// DistReceivers or SideDrawReceivers.
        /// </summary>
        protected static String LiquidReceiverGuid = "a2941dcf-9cab-4c8b-9ff9-a0557ce409ef";
        public Nullable<double> LiquidReceiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(LiquidReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(LiquidReceiverGuid, value); 
            }
        }
        protected static String L1ReceiverGuid = "4f565440-d08c-481f-8887-07c0680925ae";
        public Nullable<double> L1Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L1ReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L1ReceiverGuid, value); 
            }
        }
        protected static String L2ReceiverGuid = "1bda8648-6bab-4fe2-8409-dee2af8607d5";
        public Nullable<double> L2Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L2ReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L2ReceiverGuid, value); 
            }
        }
        protected static String VaporReceiverGuid = "5db1e659-9ef8-4138-8cee-5ccd19772ef3";
        public Nullable<double> VaporReceiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(VaporReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(VaporReceiverGuid, value); 
            }
        }        
        /// <summary>
        /// The Cond2 receiver slots have their own keys and can be read and written whatever
        /// HasSecondCondenser holds.
        /// </summary>
        protected static String Cond2LiquidReceiverGuid = "ec3e3183-29cd-498c-8fc3-0f58b40c9204";
        public Nullable<double> Cond2LiquidReceiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2LiquidReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2LiquidReceiverGuid, value); 
            }
        }
        protected static String Cond2L1ReceiverGuid = "11d3938b-ceb6-4f5e-8ff3-f18fd3955840";
        public Nullable<double> Cond2L1Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L1ReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L1ReceiverGuid, value); 
            }
        }
        protected static String Cond2L2ReceiverGuid = "fbd7fe3a-f62e-4eeb-9256-c55eb4dad980";
        public Nullable<double> Cond2L2Receiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L2ReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L2ReceiverGuid, value); 
            }
        }
        protected static String Cond2VaporReceiverGuid = "cba699c4-7f3a-413e-aa2d-6fde326562ea";
        public Nullable<double> Cond2VaporReceiver
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2VaporReceiverGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2VaporReceiverGuid, value); 
            }
        }
   
        /// <summary>
        /// Unprefixed distillate flows: liquid, L1, L2 and vapor, each as a mole flow and a mass
        /// flow in separate slots.
        /// </summary>
        protected static String LiquidDistillateMoleFlowGuid = "74dc05fd-8f89-44a0-9c81-97e02c0124fc";
        public Nullable<double> LiquidDistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(LiquidDistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(LiquidDistillateMoleFlowGuid, value); 
            }
        }
        protected static String LiquidDistillateMassFlowGuid = "cee36498-fdb3-4e42-98e0-0d85e0f0b076";
        /// <summary>
        /// Setting LiquidDistillateMoleFlow to 5 makes one SetScalarValue call under
        /// LiquidDistillateMoleFlowGuid and none under this key, so the mass flow is never filled
        /// in from the mole flow.
        /// </summary>
        public Nullable<double> LiquidDistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(LiquidDistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(LiquidDistillateMassFlowGuid, value); 
            }
        }
        protected static String L1DistillateMoleFlowGuid = "a9b83f08-cd63-4b9e-ae33-a114dfef3e2b";
        /// <summary>
        /// The L1 and L2 distillate flows are stored apart from the liquid distillate flow, and
        /// this class does not write their sum into LiquidDistillateMoleFlow.
        /// </summary>
        public Nullable<double> L1DistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L1DistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L1DistillateMoleFlowGuid, value); 
            }
        }
        protected static String L1DistillateMassFlowGuid = "0e6dcc06-6575-41a0-9b5a-dcd30b7a2911";
        public Nullable<double> L1DistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L1DistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L1DistillateMassFlowGuid, value); 
            }
        }
        protected static String L2DistillateMoleFlowGuid = "cd0944d5-3915-429c-8de6-433867768d7c";
        public Nullable<double> L2DistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L2DistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L2DistillateMoleFlowGuid, value); 
            }
        }
        protected static String L2DistillateMassFlowGuid = "c392c3d2-951e-4406-9a00-a1fb525a379e";
        public Nullable<double> L2DistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(L2DistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(L2DistillateMassFlowGuid, value); 
            }
        }
        protected static String VaporDistillateMoleFlowGuid = "eb8f6f2e-48a4-4575-a7a6-c69f0b26abac";
        /// <summary>
        /// The vapor distillate flows complete the unprefixed set, again as a mole slot and a mass
        /// slot.
        /// </summary>
        public Nullable<double> VaporDistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(VaporDistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(VaporDistillateMoleFlowGuid, value); 
            }
        }
        protected static String VaporDistillateMassFlowGuid = "e527d518-8995-4697-b640-bd11906b4318";
        public Nullable<double> VaporDistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(VaporDistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(VaporDistillateMassFlowGuid, value); 
            }
        }
        /// <summary>
        /// The Cond2 distillate flows repeat the unprefixed layout under separate keys, so an
        /// unprefixed write never lands in a Cond2 slot.
        /// </summary>
        protected static String Cond2LiquidDistillateMoleFlowGuid = "e82480ad-613b-41d0-949f-57bc8e95ec07";
        public Nullable<double> Cond2LiquidDistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2LiquidDistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2LiquidDistillateMoleFlowGuid, value); 
            }
        }
        protected static String Cond2LiquidDistillateMassFlowGuid = "be384031-83aa-42d3-b783-ab7aeac4e362";
        public Nullable<double> Cond2LiquidDistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2LiquidDistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2LiquidDistillateMassFlowGuid, value); 
            }
        }
        protected static String Cond2L1DistillateMoleFlowGuid = "0f6a901e-bdb9-4011-84c8-5b668e8add71";
        public Nullable<double> Cond2L1DistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L1DistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L1DistillateMoleFlowGuid, value); 
            }
        }
        protected static String Cond2L1DistillateMassFlowGuid = "256147ca-f3ea-4ecf-9873-1839c8516758";
        public Nullable<double> Cond2L1DistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L1DistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L1DistillateMassFlowGuid, value); 
            }
        }
        protected static String Cond2L2DistillateMoleFlowGuid = "99253723-646c-4d0b-9d9f-7b5b6cf476d1";
        public Nullable<double> Cond2L2DistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L2DistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L2DistillateMoleFlowGuid, value); 
            }
        }
        protected static String Cond2L2DistillateMassFlowGuid = "74fd4e97-010a-4a9e-8479-8605a8af5af5";
        public Nullable<double> Cond2L2DistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2L2DistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2L2DistillateMassFlowGuid, value); 
            }
        }
        protected static String Cond2VaporDistillateMoleFlowGuid = "f3199162-ec32-459a-98e1-62aa55e6e994";
        public Nullable<double> Cond2VaporDistillateMoleFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2VaporDistillateMoleFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2VaporDistillateMoleFlowGuid, value); 
            }
        }
        protected static String Cond2VaporDistillateMassFlowGuid = "5f3cb3cf-37df-43a7-accf-ae8a3ae5192a";
        public Nullable<double> Cond2VaporDistillateMassFlow
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(Cond2VaporDistillateMassFlowGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(Cond2VaporDistillateMassFlowGuid, value); 
            }
        }
        
        /// <summary>
        /// Distillate composition keys, unprefixed then Cond2. Each is used only by its array in
        /// InitializeArrays, and none has a scalar accessor.
        /// </summary>
        protected static String LiquidDistillateMoleCompGuid = "08813ce6-881e-43a1-8ade-57c13e6c306c";


        protected static String LiquidDistillateMassCompGuid = "32160aed-5d2d-4a06-a7db-80feb16fdb09";


        protected static String L1DistillateMoleCompGuid = "94690b1e-d7b5-4216-8e55-3def9bf1b321";


        protected static String L1DistillateMassCompGuid = "22de1058-0d45-4b16-9cd2-fc529d9c4fe9";


        protected static String L2DistillateMoleCompGuid = "2ea58f23-d687-4f75-bf2f-7cbc7ed1944a";


        protected static String L2DistillateMassCompGuid = "96f908e1-1fbd-407f-bc77-7da6f20cae6c";


        protected static String VaporDistillateMoleCompGuid = "1ebd0b07-2715-447b-9351-ce12b85d04fb";


        protected static String VaporDistillateMassCompGuid = "d30a8b4d-e66c-4221-b3bb-a363caf28313";


        protected static String Cond2LiquidDistillateMoleCompGuid = "eeaea3aa-f5b6-4b16-93ea-0fdd31648e72";


        protected static String Cond2LiquidDistillateMassCompGuid = "934eb727-dd5e-4cc0-a8b2-50b55d9ddda6";


        protected static String Cond2L1DistillateMoleCompGuid = "efe6d22c-c0ab-45f2-ad0b-34687775336c";


        protected static String Cond2L1DistillateMassCompGuid = "0abf41ae-dbd2-4bec-9d1b-565c4789a150";


        protected static String Cond2L2DistillateMoleCompGuid = "a278b8c9-3f10-49f5-856f-5abb8541e79f";


        protected static String Cond2L2DistillateMassCompGuid = "d21e55f2-01f7-464d-9b32-b47c73cf73b8";


        protected static String Cond2VaporDistillateMoleCompGuid = "e45f4f47-ce3c-4a01-8965-7eeb5920f8f7";


        protected static String Cond2VaporDistillateMassCompGuid = "bbd4e797-052c-46e8-b956-26118d826a39";
        /// <summary>
        /// Whole-column holdup totals as single values. The string-keyed breakdowns are the
        /// TotalComponent* and Total*Composition arrays.
        /// </summary>
        protected static String TotalColumnMoleHoldupGuid = "973b32b2-f57b-458c-8fa7-db5f5630593a";
        public Nullable<double> TotalColumnMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(TotalColumnMoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(TotalColumnMoleHoldupGuid, value); 
            }
        }
        protected static String TotalColumnMassHoldupGuid = "72077cbc-c97a-4ad2-8802-25ccfde13604";
        /// <summary>
        /// TotalColumnMassHoldup is not derived from TotalColumnMoleHoldup, nor from the pot, drum
        /// and stage holdups, anywhere in this class.
        /// </summary>
        public Nullable<double> TotalColumnMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(TotalColumnMassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(TotalColumnMassHoldupGuid, value); 
            }
        }
        
        /// <summary>
        /// Keys for the four Total* arrays, each used once, in InitializeArrays.
        /// </summary>
        protected static String TotalComponentMoleHoldupGuid = "c4cce4c7-d43f-4f23-b42a-4b5107b3ce96";


        protected static String TotalComponentMassHoldupGuid = "15b38a58-9ad2-4979-8edd-ad7ea9f38a09";


        protected static String TotalMoleCompositionGuid = "09e4b41f-f7c1-4e8e-876a-2d7c4057ff1f";


        protected static String TotalMassCompositionGuid = "bdaacd42-0ad0-42f6-b6bb-ecc128013f57";
        /// <summary>
        /// The pot phase holdups start here: liquid, then L1, L2 and vapor. Each phase has mole and
        /// mass scalars, followed by the keys for its breakdown arrays.
        /// </summary>
        protected static String PotLiquidMoleHoldupGuid = "66644f7d-7a64-4a9f-87b6-38b177f71275";
        public Nullable<double> PotLiquidMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotLiquidMoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotLiquidMoleHoldupGuid, value); 
            }
        }
        protected static String PotLiquidMassHoldupGuid = "9e89d2a4-23fe-441b-963e-7a1a4c9ba148";
        /// <summary>
        /// PotLiquidMoleHoldup and PotLiquidMassHoldup are separate from the phase-free
        /// PotMoleHoldup and PotMassHoldup declared earlier. Nothing here keeps liquid plus vapor
        /// equal to the overall pot values.
        /// </summary>
        public Nullable<double> PotLiquidMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotLiquidMassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotLiquidMassHoldupGuid, value); 
            }
        }
        
        /// <summary>
        /// Keys for the pot liquid arrays, used only by InitializeArrays.
        /// </summary>
        protected static String PotLiquidComponentMoleHoldupGuid = "34eb137b-1c4e-473b-bae9-95b746a6f623";


        protected static String PotLiquidComponentMassHoldupGuid = "a1e0f3f9-1c0a-4358-a024-607b5de5c5d4";


        protected static String PotLiquidMoleCompositionGuid = "0db1cc09-fa2e-47df-8ee3-d7847b352e43";


        protected static String PotLiquidMassCompositionGuid = "7eece018-9c42-491f-af89-c9e72975e4fd";
        protected static String PotL1MoleHoldupGuid = "95f7cf8c-a39f-4195-b33a-803911a8ea1b";
        /// <summary>
        /// The PotL1 holdups; the L1 breakdown arrays follow under their own keys.
        /// </summary>
        public Nullable<double> PotL1MoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotL1MoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotL1MoleHoldupGuid, value); 
            }
        }
        protected static String PotL1MassHoldupGuid = "058e6396-70e5-4967-a4ea-79b0d9791c8b";
        public Nullable<double> PotL1MassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotL1MassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotL1MassHoldupGuid, value); 
            }
        }
        
        protected static String PotL1ComponentMoleHoldupGuid = "5b16cabc-f7b8-45b6-85e9-6b3a4d623528";


        protected static String PotL1ComponentMassHoldupGuid = "0bbe1091-3ae6-4784-af95-3004cca68e70";


        protected static String PotL1MoleCompositionGuid = "fab12862-60bb-4826-81e7-2b24fc2ea95e";


        protected static String PotL1MassCompositionGuid = "cb92acac-b6a5-44c4-95dc-26f7f12c0ba7";
        protected static String PotL2MoleHoldupGuid = "6ffd5d1c-d8bd-4ef8-8f64-1f34caca78ca";
        /// <summary>
        /// The PotL2 holdups, laid out like the L1 ones with separate keys.
        /// </summary>
        public Nullable<double> PotL2MoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotL2MoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotL2MoleHoldupGuid, value); 
            }
        }
        protected static String PotL2MassHoldupGuid = "a2c036e2-f293-4eaf-a4ff-5a09e3e45555";
        public Nullable<double> PotL2MassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotL2MassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotL2MassHoldupGuid, value); 
            }
        }
        
        protected static String PotL2ComponentMoleHoldupGuid = "1bde8153-508d-4a32-a48c-cd9856d1fbd8";


        protected static String PotL2ComponentMassHoldupGuid = "46845be9-70d1-4ce0-a740-c2c520bd0db3";


        protected static String PotL2MoleCompositionGuid = "2b432431-02da-4f12-8f79-8bd33a18b3bf";


        protected static String PotL2MassCompositionGuid = "34eafa91-0b86-47e2-8580-b2175c6766a2";
        protected static String PotVaporMoleHoldupGuid = "0897cfe0-6f34-4218-a4f5-e42b95887e68";
        /// <summary>
        /// The pot vapor holdups. Neither these nor the liquid holdups above are added into
        /// PotMoleHoldup or PotMassHoldup by this class.
        /// </summary>
        public Nullable<double> PotVaporMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotVaporMoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotVaporMoleHoldupGuid, value); 
            }
        }
        protected static String PotVaporMassHoldupGuid = "95e01442-033e-486e-8332-7ab9c2243269";
        public Nullable<double> PotVaporMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(PotVaporMassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(PotVaporMassHoldupGuid, value); 
            }
        }
        
        protected static String PotVaporComponentMoleHoldupGuid = "23a228fc-e990-4674-807e-fedd1c89ca51";


        protected static String PotVaporComponentMassHoldupGuid = "ed651b6b-2681-4b8c-a9ba-05b0f77cda85";


        protected static String PotVaporMoleCompositionGuid = "3c952bca-36ad-49b6-ab5d-f1660ecfd679";


        protected static String PotVaporMassCompositionGuid = "8ffa0a81-0220-4c01-abc9-c8d8d56cd49b";
        /// <summary>
        /// Stage holdup scalars for liquid and vapor. These are single values, while the stage
        /// arrays are keyed by string.
        /// </summary>
        protected static String StageLiquidMoleHoldupGuid = "169c1ceb-7b9a-4a54-ae38-ab88498e63b2";
        public Nullable<double> StageLiquidMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(StageLiquidMoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(StageLiquidMoleHoldupGuid, value); 
            }
        }
        protected static String StageLiquidMassHoldupGuid = "6dd41832-9221-4aae-9d45-8cb2a90cc348";
        public Nullable<double> StageLiquidMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(StageLiquidMassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(StageLiquidMassHoldupGuid, value); 
            }
        }

        /// <summary>
        /// Keys for the stage liquid arrays, each used once, in InitializeArrays.
        /// </summary>
        protected static String StageLiquidComponentMoleHoldupGuid = "612cc675-d7a7-4221-9ba2-5d8c989cfce0";
        protected static String StageLiquidComponentMassHoldupGuid = "8d91e52e-0eff-434c-a22b-35dc72a225a7";
        protected static String StageLiquidMoleCompositionGuid = "094c0da2-a02d-4bb5-a0ae-65240254f5f7";
        protected static String StageLiquidMassCompositionGuid = "48d49d7b-0d15-428e-9417-22b467069dd0";
        protected static String StageVaporMoleHoldupGuid = "7544a993-1107-4397-b53b-8fca4f0d36bc";
        /// <summary>
        /// The stage vapor holdups. Stages have no L1/L2 split in this class, only liquid and
        /// vapor.
        /// </summary>
        public Nullable<double> StageVaporMoleHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(StageVaporMoleHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(StageVaporMoleHoldupGuid, value); 
            }
        }
        protected static String StageVaporMassHoldupGuid = "ec073fa4-cbe6-4292-a858-3bcc63d3dac3";
        public Nullable<double> StageVaporMassHoldup
        {
            get
            {
                String errString;
                return (Nullable<double>) Record.ScalarValue(StageVaporMassHoldupGuid, out errString);
            }

            set
            {
                Record.SetScalarValue(StageVaporMassHoldupGuid, value); 
            }
        }
        
        /// <summary>
        /// Keys for the stage vapor arrays, each used once, in InitializeArrays.
        /// </summary>
        protected static String StageVaporComponentMoleHoldupGuid = "ed64aaf2-a155-4fec-840d-2ca1d56a0e10";


        protected static String StageVaporComponentMassHoldupGuid = "04d3b9fc-1dd2-4d34-ac8e-5c857f7917c1";


        protected static String StageVaporMoleCompositionGuid = "0bc625d8-4804-4b26-bdc8-d4d689029c1f";


        protected static String StageVaporMassCompositionGuid = "4d75f40a-b443-4913-936e-def3b2c2d0d5";
        /// <summary>
        /// The key for the int-keyed DistReceivers array.
        /// </summary>
        protected static String DistReceiversGuid = "b009efc0-bf3b-44c0-a945-e244a48fb6ef";
        /// <summary>
        /// The key for SideDrawReceivers, which shares its element type with DistReceivers but uses
        /// string keys. The two arrays stay apart because their GUIDs differ.
        /// </summary>
        protected static String SideDrawReceiversGuid = "c76bd52f-b1fa-458f-b600-f436657e3c45";
        /// <summary>
        /// Keys for the Controllers and OperatingSteps arrays; neither array has a scalar property.
        /// </summary>
        protected static String ControllersGuid = "da8a724e-bb65-4d74-bc49-106316efaa77";
        protected static String OperatingStepsGuid = "aaefb593-6e9b-443b-a957-936b2133b6f9";
        
    }
}
