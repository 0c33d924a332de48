/*
 * Wraps one database record as an annotation, reading and writing each field through that record
 * by a fixed key string. A constructor either adopts a record passed in or asks the top object to
 * create one under the class key, and then runs InitializeArrays. The two reference properties
 * return new wrapper objects over the records the annotation points to. Their setters store the
 * target's record rather than the wrapper.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsAnnotation : AcsBase
    {
        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid, so a record created here
        /// carries the same key the class reports.
        /// </summary>
        public static string myGuid = "6E29AAB6-3619-40DC-9534-0E9A4ECD8125";
        public AcsAnnotation() : base()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Top is not assigned here, so the wrappers that Parent and PfsBlock return get whatever
        /// Top this instance already holds.
        /// </summary>
        public AcsAnnotation(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsAnnotation(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #region Properties
        protected static string IDGuid = "9ac1706a-563c-48fe-9d59-3cb5f10c1ce6";
        public string ID
        {
            get
            {
                string sStatus;
                return (string)Record.ScalarValue(IDGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(IDGuid, value);
            }
        }

        protected static string ParentGuid = "7ad858da-5b3e-4488-bf6b-f34249497636";
        public AcsFlowsheet Parent
        {
            get
            {
                // Each read builds a new AcsFlowsheet, and its parameterless constructor runs
                // before Record is assigned. Two reads give distinct objects over the same
                // referenced record.
                return new AcsFlowsheet() { Top = Top, Record = Record.ScalarReference(ParentGuid) };
            }
            set
            {
                // Stores the target's record, not the wrapper. The value must be non-null, because
                // its Record is read.
                Record.SetScalarValue(ParentGuid, value.Record);
            }
        }

        protected static string PfsBlockGuid = "6e2f3210-ea6d-471c-8e29-f36b3a2b0b3f";
        public AcsPfsBlock PfsBlock
        {
            get
            {
                return new AcsPfsBlock() { Top = Top, Record = Record.ScalarReference(PfsBlockGuid) };
            }
            set
            {
                Record.SetScalarValue(PfsBlockGuid, value.Record);
            }
        }

        protected static string AttachToGuid = "74af1afb-a258-402a-b068-84fa74bcf86e";
        public string AttachTo
        {
            get
            {
                string sStatus;
                return (string)Record.ScalarValue(AttachToGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(AttachToGuid, value);
            }
        }
        #endregion
    }
}
