/*
 * Exposes the stored fields of one record as typed properties over an IAdbRecord, and computes
 * nothing itself. Each property is tied to a fixed string key declared at the bottom of the class.
 * A getter asks the record for the item under its key and wraps it, with this object's Top, in a
 * new process-value object; a setter writes the wrapper's record back under the same key. The
 * stored revision is the one field that holds a plain int rather than a reference. The constructor
 * decides where the record comes from, and every constructor ends by calling InitializeArrays.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// The members added here only read and write record fields under their own keys, so adding a
    /// field means adding a property and its key together.
    /// </summary>
    public class AcsSeControlValveFailure : AcsSeReliefLoadCalculation
    {
        /// <summary>
        /// Record and Top stay as the base constructor leaves them, and every getter and setter
        /// dereferences Record, so a caller must assign Record before touching any property.
        /// </summary>
        public AcsSeControlValveFailure()
        {
            this.InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record without creating one. Top is not assigned here, yet every
        /// getter copies Top into the wrapper it returns, so those wrappers carry whatever Top the
        /// base leaves.
        /// </summary>
        public AcsSeControlValveFailure(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }
        /// <summary>
        /// Top is stored before the record is made, so wrappers returned later share this top. A
        /// null top throws at the CreateRecord call, and myGuid is the class identifier handed to
        /// it.
        /// </summary>
        public AcsSeControlValveFailure(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsSeControlValveFailure.myGuid);
            this.InitializeArrays();
        }
        /// <summary>
        /// Returns the same identifier that the third constructor passes to CreateRecord, so a
        /// newly created record and this wrapper's reported class agree.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsSeControlValveFailure.myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so this method hides any base version instead of replacing
        /// it; the constructors here bind to this one, which only forwards. No property in this
        /// class is array-valued, so there is nothing further to set up.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public int StoredControlValveFailureRevision
        {
            get
            {
                // ScalarValue also reports a locator identifier through this out parameter; the
                // getter does not need it and drops it.
                string TempLocatorGuid;
                // When ScalarValue yields null, the ?? turns it into 0, so a caller cannot tell a
                // missing revision from a stored 0.
                int retVal = (int?)this.Record.ScalarValue(StoredControlValveFailureRevisionGuid, out TempLocatorGuid) ?? default(int);
                return retVal;
            }
            set
            {
                // Stores the int itself rather than a record reference, unlike the setters of all
                // the other properties in this class.
                this.Record.SetScalarValue(StoredControlValveFailureRevisionGuid, value);
            }
        }
        /// <summary>
        /// All the wrapper-typed properties below follow this pattern; only the wrapper type and
        /// the key change from one property to the next.
        /// </summary>
        public AcsSeProcessQuantity DesignFlowRate
        {
            get 
            { 
                // A new wrapper is built on every read, so two reads return different objects over
                // the same referenced item. Compare their Record values, not the wrappers
                // themselves.
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                // Only the reference found under the key is kept in the wrapper, so the item that
                // the wrapper sees is whatever the record holds under this key at the time of the
                // read.
                retVal.Record = this.Record.ScalarReference(DesignFlowRateGuid);
                return retVal;
            }
            // Stores the reference that value holds. value must not be null, because value.Record
            // is read before SetScalarValue is reached.
            set { this.Record.SetScalarValue(DesignFlowRateGuid, value.Record); }
        }
        public AcsSeProcessQuantity Ratio
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(RatioGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(RatioGuid, value.Record); }
        }
        /// <summary>
        /// Kv, Cv, Cg, C1, Km, Fp, Xt and Kc are each wrapped as AcsSeProcessDouble under separate
        /// keys; nothing in this class derives one from another.
        /// </summary>
        public AcsSeProcessDouble Kv
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(KvGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(KvGuid, value.Record); }
        }
        /// <summary>
        /// Uses an int wrapper. Its key is declared in this class, so a field of the same name in a
        /// sibling class can sit under a different key.
        /// </summary>
        public AcsSeProcessInt TypeFlow
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(TypeFlowGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(TypeFlowGuid, value.Record); }
        }
        public AcsSeProcessDouble Cv
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(CvGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(CvGuid, value.Record); }
        }
        /// <summary>
        /// Kept apart from Cv under its own key, so writing Cv leaves this value unchanged and the
        /// other way round.
        /// </summary>
        public AcsSeProcessInt CvDataSource
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(CvDataSourceGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(CvDataSourceGuid, value.Record); }
        }
        public AcsSeProcessDouble Cg
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(CgGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(CgGuid, value.Record); }
        }
        public AcsSeProcessDouble C1
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(C1Guid);
                return retVal;
            }
            set { this.Record.SetScalarValue(C1Guid, value.Record); }
        }
        public AcsSeProcessDouble Km
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(KmGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(KmGuid, value.Record); }
        }
        public AcsSeProcessDouble Fp
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(FpGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(FpGuid, value.Record); }
        }
        public AcsSeProcessDouble Xt
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(XtGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(XtGuid, value.Record); }
        }
        public AcsSeProcessDouble Kc
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(KcGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(KcGuid, value.Record); }
        }
        public AcsSeProcessQuantity AllowablePressureDelta
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(AllowablePressureDeltaGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(AllowablePressureDeltaGuid, value.Record); }
        }
        /// <summary>
        /// IsChoked, IsCavitating, IsFlashing, IsCritical and VaporEqnIsDominant each live under
        /// their own key. Setting one does not touch the others, and nothing in this class keeps
        /// them consistent with each other.
        /// </summary>
        public AcsSeProcessBool IsChoked
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(IsChokedGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(IsChokedGuid, value.Record); }
        }
        public AcsSeProcessBool IsCavitating
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(IsCavitatingGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(IsCavitatingGuid, value.Record); }
        }
        public AcsSeProcessBool IsFlashing
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(IsFlashingGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(IsFlashingGuid, value.Record); }
        }
        public AcsSeProcessBool IsCritical
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(IsCriticalGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(IsCriticalGuid, value.Record); }
        }
        public AcsSeProcessBool VaporEqnIsDominant
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(VaporEqnIsDominantGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(VaporEqnIsDominantGuid, value.Record); }
        }
        public AcsSeProcessInt ValveMaker
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ValveMakerGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ValveMakerGuid, value.Record); }
        }
        public AcsSeProcessInt ValveTypeValue
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ValveTypeValueGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ValveTypeValueGuid, value.Record); }
        }
        /// <summary>
        /// The only string-typed field in the class; it is wrapped as AcsSeProcessString and stored
        /// separately from the int held under ValveTypeValue.
        /// </summary>
        public AcsSeProcessString ValveTypeDescription
        {
            get 
            { 
                AcsSeProcessString retVal = new AcsSeProcessString();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ValveTypeDescriptionGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ValveTypeDescriptionGuid, value.Record); }
        }
        public AcsSeProcessQuantity OpenFraction
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OpenFractionGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OpenFractionGuid, value.Record); }
        }
        public AcsSeProcessDouble ValveTypeOpening
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ValveTypeOpeningGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ValveTypeOpeningGuid, value.Record); }
        }
        public AcsSeProcessDouble FcpFac
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(FcpFacGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(FcpFacGuid, value.Record); }
        }
        /// <summary>
        /// ModelLiquidValveChoking, DoRigorousSizing and DoRigorousCpCv are plain stored flags
        /// here; this class reads none of them itself.
        /// </summary>
        public AcsSeProcessBool ModelLiquidValveChoking
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ModelLiquidValveChokingGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ModelLiquidValveChokingGuid, value.Record); }
        }
        public AcsSeProcessBool DoRigorousSizing
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(DoRigorousSizingGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(DoRigorousSizingGuid, value.Record); }
        }
        public AcsSeProcessBool DoRigorousCpCv
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(DoRigorousCpCvGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(DoRigorousCpCvGuid, value.Record); }
        }
        /// <summary>
        /// Stored the same way as every input field; this class never computes it, so its value is
        /// whatever some caller last wrote under the key.
        /// </summary>
        public AcsSeProcessQuantity CalculatedMassFlow
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(CalculatedMassFlowGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(CalculatedMassFlowGuid, value.Record); }
        }
        public AcsSeProcessInt MassFlowCalculationMethod
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(MassFlowCalculationMethodGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(MassFlowCalculationMethodGuid, value.Record); }
        }
        public AcsSeProcessInt UpstreamTemperatureSource
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(UpstreamTemperatureSourceGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(UpstreamTemperatureSourceGuid, value.Record); }
        }
        public AcsSeProcessInt UpstreamPressureSource
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(UpstreamPressureSourceGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(UpstreamPressureSourceGuid, value.Record); }
        }
        /// <summary>
        /// UpstreamFluid and ReliefFluid use separate keys. Assigning the same fluid wrapper to
        /// both stores one reference under two keys, so reads of either property reach the same
        /// item.
        /// </summary>
        public AcsSeFluid UpstreamFluid
        {
            get 
            { 
                AcsSeFluid retVal = new AcsSeFluid();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(UpstreamFluidGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(UpstreamFluidGuid, value.Record); }
        }
        public AcsSeFluid ReliefFluid
        {
            get 
            { 
                AcsSeFluid retVal = new AcsSeFluid();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ReliefFluidGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ReliefFluidGuid, value.Record); }
        }

        /// <summary>
        /// The public class identifier, used by the third constructor and by ClassGuid. Changing it
        /// would make newly created records a different class from records already made with the
        /// old value.
        /// </summary>
        public static string myGuid = "87BFC5C7-F8EA-470D-AA52-553553EB9194";
        /// <summary>
        /// Field keys: each getter and setter looks its item up by exactly one of these strings.
        /// Renaming a key leaves items written under the old string unreachable through these
        /// properties.
        /// </summary>
        protected static string StoredControlValveFailureRevisionGuid = "ab9e173e-d69c-4d55-8849-074ab721d6b2";
        protected static string DesignFlowRateGuid = "0c6d2bf5-de12-4640-847a-c403207cef1b";
        protected static string RatioGuid = "d11f0c17-6e57-4afe-ba3e-298378aa6226";
        protected static string KvGuid = "2344b442-25a1-46cd-9697-cd2fecafebb2";
        protected static string TypeFlowGuid = "f09d98e5-e542-456e-98bb-8728dd652c23";
        protected static string CvGuid = "5401f083-288a-4873-98d1-1a188197fccc";
        protected static string CvDataSourceGuid = "64087317-6cf2-44da-8996-7c01e37c0bd0";
        protected static string CgGuid = "c91f014d-5323-489f-9bf4-44d35237717c";
        protected static string C1Guid = "f5c59deb-b53f-4eb1-bf2b-87ed067c7407";
        protected static string KmGuid = "7c07ead5-b6d1-4cb1-90b9-a6945d68fe63";
        protected static string FpGuid = "60954129-6468-4771-be8e-35e4954efbef";
        protected static string XtGuid = "c0321df8-2d48-41b1-990b-be4246be3419";
        protected static string KcGuid = "60bedb68-907a-4c14-9876-4b220c6dffc6";
        protected static string AllowablePressureDeltaGuid = "9a88ca11-9a87-4168-9e08-b3f0a66c5ed1";
        protected static string IsChokedGuid = "13690603-6dcc-4079-b296-e05f648f4440";
        protected static string IsCavitatingGuid = "d74569cd-8902-49af-8a7c-a469e2727a73";
        protected static string IsFlashingGuid = "10fa2242-1628-4a60-a214-372ef987cafe";
        protected static string IsCriticalGuid = "cda0beb5-d990-435a-9ccd-0692f145226d";
        protected static string VaporEqnIsDominantGuid = "55689204-73b7-4111-88c5-b1b80a17e1cc";
        protected static string ValveMakerGuid = "b8e2a89e-ae8e-48c0-8843-67983f2ebeee";
        protected static string ValveTypeValueGuid = "51a5c301-2239-4bb9-9408-52810c4c0910";
        protected static string ValveTypeDescriptionGuid = "8b032b5a-9c8a-4d25-b329-f0943fb50d1f";
        protected static string OpenFractionGuid = "42d02242-5e5d-43fb-8e99-c1542125ebf2";
        protected static string ValveTypeOpeningGuid = "80ce5c18-5ec1-4dad-a61a-9961e8880497";
        protected static string FcpFacGuid = "e862aa10-c7e2-414e-bece-c2bd86617eb6";
        protected static string ModelLiquidValveChokingGuid = "d5e984ae-5e6d-4184-9a12-bc37d08faf4d";
        protected static string DoRigorousSizingGuid = "c0b5ca05-76b6-4da0-8aa0-9b8640ba82ec";
        protected static string DoRigorousCpCvGuid = "81551601-4c99-4f5a-aee1-c4f7cdccafaf";
        protected static string CalculatedMassFlowGuid = "1428ffac-4daa-479c-abb3-31c64682bd14";
        protected static string MassFlowCalculationMethodGuid = "ebdb038a-1885-48c7-ad87-c2032f2390a9";
        protected static string UpstreamTemperatureSourceGuid = "d8b2c088-2c64-4117-be7b-98a3b73f6c63";
        protected static string UpstreamPressureSourceGuid = "2c70f608-992a-4c11-bf11-55a470d9733d";
        protected static string UpstreamFluidGuid = "aefa8e91-4872-4c31-a87c-a3726baa4f29";
        protected static string ReliefFluidGuid = "d843a5ef-2032-40ec-a698-8208dd8c5a64";

    }
}
