/*
 * Gives typed access to the fields of one record through an IAdbRecord, using the same scheme as
 * the other case classes. Each property looks up the item stored under a fixed string key,
 * declared at the end of the class, and wraps it with this object's Top in a fresh process-value
 * object; each setter writes a wrapper's record back under that key. StoredTubeRuptureRevision is
 * the only field holding a plain int. The constructors start with no record, an existing record or
 * a newly created one, and each of them then calls InitializeArrays.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Like its sibling case classes, it adds only record-backed fields on top of
    /// AcsSeReliefLoadCalculation and performs no calculation in the members shown.
    /// </summary>
    public class AcsSeTubeRupture : AcsSeReliefLoadCalculation
    {
        /// <summary>
        /// Record is left as the base constructor leaves it, so a caller has to assign Record
        /// before any property is read or written.
        /// </summary>
        public AcsSeTubeRupture()
        {
            this.InitializeArrays();
        }
        /// <summary>
        /// Attaches to an existing record; Top is not set, so wrappers handed out by the getters
        /// get whatever Top this object already has.
        /// </summary>
        public AcsSeTubeRupture(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }
        /// <summary>
        /// Creates the record under myGuid and keeps top, so the getters give the same top to each
        /// wrapper they return. A null top fails at CreateRecord.
        /// </summary>
        public AcsSeTubeRupture(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsSeTubeRupture.myGuid);
            this.InitializeArrays();
        }
        /// <summary>
        /// Must match the identifier used at creation; both read myGuid, so changing that one field
        /// keeps them aligned.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsSeTubeRupture.myGuid;
            }
        }

        /// <summary>
        /// Hides any base method of the same name and only forwards to it; this class has no
        /// array-valued fields of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public int StoredTubeRuptureRevision
        {
            get
            {
                // The locator identifier returned through this out parameter is not used.
                string TempLocatorGuid;
                // A null result from ScalarValue reads as 0, so a revision that is absent and a
                // revision that is 0 look the same to callers.
                int retVal = (int?)this.Record.ScalarValue(StoredTubeRuptureRevisionGuid, out TempLocatorGuid) ?? default(int);
                return retVal;
            }
            set
            {
                // The raw int goes straight into the record, whereas every other setter here
                // stores a reference.
                this.Record.SetScalarValue(StoredTubeRuptureRevisionGuid, value);
            }
        }
        public AcsSeProcessDouble Compressibility
        {
            get 
            { 
                // A fresh wrapper on each read: keep one wrapper instead of re-reading when object
                // identity matters.
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(CompressibilityGuid);
                return retVal;
            }
            // value.Record is read before the call, so passing null throws instead of clearing the
            // field.
            set { this.Record.SetScalarValue(CompressibilityGuid, value.Record); }
        }
        /// <summary>
        /// Same property name as in the control-valve class but under a different key string,
        /// because each class declares its own TypeFlowGuid.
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
        public AcsSeProcessQuantity MolecularWeight
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(MolecularWeightGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(MolecularWeightGuid, value.Record); }
        }
        public AcsSeProcessQuantity SpecificHeatRatio
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(SpecificHeatRatioGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(SpecificHeatRatioGuid, value.Record); }
        }
        public AcsSeProcessQuantity InnerDiameter
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(InnerDiameterGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(InnerDiameterGuid, value.Record); }
        }
        /// <summary>
        /// A flag kept under its own key; it sits apart from FlowCoefficientToShell and
        /// FlowCoefficientToTube, and nothing here selects one coefficient by it.
        /// </summary>
        public AcsSeProcessBool TubeToShell
        {
            get 
            { 
                AcsSeProcessBool retVal = new AcsSeProcessBool();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(TubeToShellGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(TubeToShellGuid, value.Record); }
        }
        public AcsSeProcessQuantity VaporRatio
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(VaporRatioGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(VaporRatioGuid, value.Record); }
        }
        public AcsSeProcessDouble SpecificGravity
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(SpecificGravityGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(SpecificGravityGuid, value.Record); }
        }
        /// <summary>
        /// OperatingPressure and ChokePressure use the AcsSeProcessPressure wrapper, while the
        /// matching temperatures use AcsSeProcessQuantity.
        /// </summary>
        public AcsSeProcessPressure OperatingPressure
        {
            get 
            { 
                AcsSeProcessPressure retVal = new AcsSeProcessPressure();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OperatingPressureGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OperatingPressureGuid, value.Record); }
        }
        /// <summary>
        /// Each source field is an int stored beside the value it describes; writing
        /// OperatingPressure does not update this field.
        /// </summary>
        public AcsSeProcessInt OperatingPressureSource
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OperatingPressureSourceGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OperatingPressureSourceGuid, value.Record); }
        }
        public AcsSeProcessQuantity OperatingTemperature
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OperatingTemperatureGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OperatingTemperatureGuid, value.Record); }
        }
        public AcsSeProcessInt OperatingTemperatureSource
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OperatingTemperatureSourceGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OperatingTemperatureSourceGuid, value.Record); }
        }
        public AcsSeProcessInt OperatingPhase
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(OperatingPhaseGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(OperatingPhaseGuid, value.Record); }
        }
        /// <summary>
        /// The two coefficients are separate stored doubles; setting one leaves the other as it
        /// was.
        /// </summary>
        public AcsSeProcessDouble FlowCoefficientToShell
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(FlowCoefficientToShellGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(FlowCoefficientToShellGuid, value.Record); }
        }
        public AcsSeProcessDouble FlowCoefficientToTube
        {
            get 
            { 
                AcsSeProcessDouble retVal = new AcsSeProcessDouble();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(FlowCoefficientToTubeGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(FlowCoefficientToTubeGuid, value.Record); }
        }
        /// <summary>
        /// ChokePressure, ChokeTemperature and ChokePhase are stored independently of the operating
        /// values; nothing in this class copies one set into the other.
        /// </summary>
        public AcsSeProcessPressure ChokePressure
        {
            get 
            { 
                AcsSeProcessPressure retVal = new AcsSeProcessPressure();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ChokePressureGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ChokePressureGuid, value.Record); }
        }
        public AcsSeProcessQuantity ChokeTemperature
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ChokeTemperatureGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ChokeTemperatureGuid, value.Record); }
        }
        public AcsSeProcessInt ChokePhase
        {
            get 
            { 
                AcsSeProcessInt retVal = new AcsSeProcessInt();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(ChokePhaseGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(ChokePhaseGuid, value.Record); }
        }
        /// <summary>
        /// Stored as given; this class does not derive it from OperatingPressure or ChokePressure.
        /// </summary>
        public AcsSeProcessQuantity PressureDelta
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(PressureDeltaGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(PressureDeltaGuid, value.Record); }
        }
        /// <summary>
        /// VaporDensity and LiquidDensity each have their own key, so both can be held at once
        /// regardless of OperatingPhase.
        /// </summary>
        public AcsSeProcessQuantity VaporDensity
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(VaporDensityGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(VaporDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity LiquidDensity
        {
            get 
            { 
                AcsSeProcessQuantity retVal = new AcsSeProcessQuantity();
                retVal.Top = this.Top;
                retVal.Record = this.Record.ScalarReference(LiquidDensityGuid);
                return retVal;
            }
            set { this.Record.SetScalarValue(LiquidDensityGuid, value.Record); }
        }

        /// <summary>
        /// The class identifier passed to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "274C396F-BDB1-4CAC-9665-875D8D3E1E7F";
        /// <summary>
        /// Field keys for this class. Every getter and setter depends on the exact string, so
        /// changing one cuts off data already stored under it.
        /// </summary>
        protected static string StoredTubeRuptureRevisionGuid = "a6e6b5e9-95f7-4583-a30f-d3c9ae501bc6";
        protected static string CompressibilityGuid = "4eb9de80-bf1e-4fc3-a577-a19af21af4fd";
        protected static string TypeFlowGuid = "e7153fec-02b1-49ee-a2b0-21e341016f13";
        protected static string MolecularWeightGuid = "3bfc716f-7377-4655-ba63-ae781ed0726a";
        protected static string SpecificHeatRatioGuid = "9afaa036-a685-4580-9e0f-49fa08e7ccea";
        protected static string InnerDiameterGuid = "d1ae5a65-244a-4c03-a70e-98bcf5932b51";
        protected static string TubeToShellGuid = "f571acb0-1ab6-4c24-99eb-ce5497680785";
        protected static string VaporRatioGuid = "2b50a625-67a5-4262-b364-89fd5f165b16";
        protected static string SpecificGravityGuid = "0543fa7c-eeaa-4537-9bf5-7dfb7156d919";
        protected static string OperatingPressureGuid = "695451ef-2ff7-422a-809d-0629889ac291";
        protected static string OperatingPressureSourceGuid = "46b33a2d-1f94-4525-ad75-5fbca1297ab3";
        protected static string OperatingTemperatureGuid = "fa6f620d-d15e-4b72-9cab-57c1f239ec9c";
        protected static string OperatingTemperatureSourceGuid = "c7055bc2-b6d3-4fde-b931-43250b3a4098";
        protected static string OperatingPhaseGuid = "cec2d088-927b-4b94-8b3c-f61028bc8f9b";
        protected static string FlowCoefficientToShellGuid = "03ecd987-b563-488d-b5da-0156f1c58d67";
        protected static string FlowCoefficientToTubeGuid = "008de69e-8188-4dbb-afb2-4a375037eb39";
        protected static string ChokePressureGuid = "e30802e9-b548-4795-912e-fc89072c708a";
        protected static string ChokeTemperatureGuid = "67621a9f-002a-4e2e-88c1-b423af218868";
        protected static string ChokePhaseGuid = "661a61e4-1018-47d0-9a35-b34d42581161";
        protected static string PressureDeltaGuid = "9a22aa68-6c29-46bf-a1df-8a2ff60684bc";
        protected static string VaporDensityGuid = "5c029f63-844b-49b6-942f-62ab7f1b79e3";
        protected static string LiquidDensityGuid = "3c5891a3-46b7-4cfe-b788-8778f21d3624";

    }
}
