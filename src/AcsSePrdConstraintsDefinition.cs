/*
 * Typed view over a stored record, keyed by myGuid, holding relief-device constraint data: flows,
 * overpressure and backpressure values, their option flags, links to relief-device and
 * orifice-sizing records, and a collection of orifice sizings. Every property maps to one slot of
 * Record through a key string listed at the end of the class. Plain int slots are unboxed
 * directly. Reference slots come back as new wrapper objects that carry this view's Top, and
 * setters store the passed object's Record. The class computes nothing from these values; each
 * slot is read and written on its own.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using System.Runtime.InteropServices;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb;
    
    public class AcsSePrdConstraintsDefinition : AcsSeBaseModel
    {
        
        /// <summary>
        /// Filled in only by InitializeArrays, which every constructor calls. Replacing this public
        /// field loses the Guid and Container settings unless the new array is given them too.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSeOrificeSizing> AllOrificeSizings;
        
        /// <summary>
        /// Assigns no Record, so Record must be set before any slot property is used.
        /// </summary>
        public AcsSePrdConstraintsDefinition() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record. Top is not assigned here, so wrappers from the getters receive
        /// whatever Top the base leaves.
        /// </summary>
        public AcsSePrdConstraintsDefinition(IAdbRecord record) : 
                base()
        {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record in top under myGuid. Top is set before the collection is built and
        /// before any getter can hand it on.
        /// </summary>
        public AcsSePrdConstraintsDefinition(IAdbTop top) : 
                base()
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }
        
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        
        /// <summary>
        /// Hides the base method rather than overriding it, and chains to it before creating the
        /// collection. Setting Guid and Container ties the new array to its slot key and to this
        /// view as owner.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            AllOrificeSizings = new ReferenceArray<AcsNoId, AcsSeOrificeSizing>();
            AllOrificeSizings.Guid = AllOrificeSizingsGuid;
            AllOrificeSizings.Container = this;
        }
        
        /// <summary>
        /// Unboxes the stored object to int and discards the unit. A boxed 2 gives 2. A null slot
        /// throws NullReferenceException, and a boxed long or double throws InvalidCastException.
        /// </summary>
        public int StoredPrdConstraintsDefinitionRevision
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(StoredPrdConstraintsDefinitionRevisionGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(StoredPrdConstraintsDefinitionRevisionGuid, value);
            }
        }
        
        /// <summary>
        /// A second plain int slot that works like the revision. It fails in the same ways if the
        /// slot is null or holds a boxed value that is not an int.
        /// </summary>
        public int LegacyKey
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(LegacyKeyGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(LegacyKeyGuid, value);
            }
        }
        
        /// <summary>
        /// Wrapped as a quantity. Nothing here bounds it, so a value outside the range from zero to
        /// one is stored as given.
        /// </summary>
        public AcsSeProcessQuantity FlowFraction
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(FlowFractionGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(FlowFractionGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity ReliefMassFlow
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(ReliefMassFlowGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(ReliefMassFlowGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity AllowableOverpressure
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(AllowableOverpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(AllowableOverpressureGuid, value.Record);
            }
        }
        
        /// <summary>
        /// A flag stored next to AllowableOverpressure. This class never consults it when the
        /// overpressure slot is read or written.
        /// </summary>
        public AcsSeProcessBool UseCustomOverpressure
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(UseCustomOverpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(UseCustomOverpressureGuid, value.Record);
            }
        }
        
        /// <summary>
        /// This backpressure, BuiltUpBackpressure and TotalBackpressure are three independent
        /// slots. Nothing here adds the first two to produce or check the total.
        /// </summary>
        public AcsSeProcessQuantity SuperimposedVariableBackpressure
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(SuperimposedVariableBackpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(SuperimposedVariableBackpressureGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity BuiltUpBackpressure
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(BuiltUpBackpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(BuiltUpBackpressureGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Another stored flag. Reading BuiltUpBackpressure does not look at it, so any choice
        /// between the stored value and another source is made outside this class.
        /// </summary>
        public AcsSeProcessBool UseCaseConfigBuiltUpBackpressure
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(UseCaseConfigBuiltUpBackpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(UseCaseConfigBuiltUpBackpressureGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Wrapped as AcsSeProcessPressure, while the other backpressure slots use
        /// AcsSeProcessQuantity. Code that copies between them has to go through Record, because
        /// the wrapper types differ.
        /// </summary>
        public AcsSeProcessPressure TotalBackpressure
        {
            get
            {
                AcsSeProcessPressure returnValue = new AcsSeProcessPressure();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TotalBackpressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TotalBackpressureGuid, value.Record);
            }
        }

        /// <summary>
        /// Returns a general relief-device view. DetailedReliefDevice and OwnDetailedReliefDevice
        /// below are separate slots.
        /// </summary>
        public AcsSeReliefDevice ReliefDevice
        {
            get
            {
                AcsSeReliefDevice returnValue = new AcsSeReliefDevice();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(ReliefDeviceGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(ReliefDeviceGuid, value.Record);
            }
        }
        
        /// <summary>
        /// A single referenced sizing, kept apart from the AllOrificeSizings collection. Assigning
        /// it does not add it to the collection.
        /// </summary>
        public AcsSeOrificeSizing OrificeSizing
        {
            get
            {
                AcsSeOrificeSizing returnValue = new AcsSeOrificeSizing();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OrificeSizingGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OrificeSizingGuid, value.Record);
            }
        }
        
        public AcsSeDetailedReliefDevice DetailedReliefDevice
        {
            get
            {
                AcsSeDetailedReliefDevice returnValue = new AcsSeDetailedReliefDevice();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(DetailedReliefDeviceGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(DetailedReliefDeviceGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Same wrapper type as DetailedReliefDevice but a different key, so writing one slot
        /// leaves the other unchanged.
        /// </summary>
        public AcsSeDetailedReliefDevice OwnDetailedReliefDevice
        {
            get
            {
                AcsSeDetailedReliefDevice returnValue = new AcsSeDetailedReliefDevice();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OwnDetailedReliefDeviceGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OwnDetailedReliefDeviceGuid, value.Record);
            }
        }

        /// <summary>
        /// Class key returned by ClassGuid and passed to CreateRecord. The slot keys below must
        /// stay as they are for stored records to keep mapping to these properties.
        /// </summary>
        public static string myGuid = "6B4A0059-35AD-4E08-BD80-D9904F3B1817";
        protected static string StoredPrdConstraintsDefinitionRevisionGuid = "3c2da790-6811-46f3-a3ab-262b13d34865";
        protected static string LegacyKeyGuid = "1c96782a-7778-4dac-be53-9577e24aa478";
        protected static string FlowFractionGuid = "b1770ce2-3435-49fb-8e9c-45b4692c186a";
        protected static string ReliefMassFlowGuid = "bc1b1e1c-1b54-427a-a997-6a8b56a12e8e";
        protected static string AllowableOverpressureGuid = "2097342f-35b0-47e9-9e38-c972cf8f6d58";
        protected static string UseCustomOverpressureGuid = "11d20312-ae57-456a-bc27-6ea20422f1f4";
        protected static string SuperimposedVariableBackpressureGuid = "375d9d39-f75f-48d9-ae0c-9e5b2e7a874b";
        protected static string BuiltUpBackpressureGuid = "5318846c-61e9-4884-a3ae-9b5370bfef4e";
        protected static string UseCaseConfigBuiltUpBackpressureGuid = "6d4d9feb-84b6-46fd-8b0b-a687f7e00c77";
        protected static string TotalBackpressureGuid = "b78e88a1-1db8-4838-b376-5913655d4c59";
        protected static string ReliefDeviceGuid = "8765acd3-f3d6-486d-adea-2b258e04c243";
        protected static string OrificeSizingGuid = "6e329dd8-dd96-46cf-be73-82916501b7d8";
        protected static string DetailedReliefDeviceGuid = "3c8577eb-855c-4eb1-97bf-38afa9e854df";
        protected static string OwnDetailedReliefDeviceGuid = "475664cf-96b9-48c5-8768-0d01432203ba";
        protected static string AllOrificeSizingsGuid = "a6e91858-4a9b-4c88-8441-7efcafcce95d";
    }
}
