/*
 * Typed view over a stored line-rating record, keyed by myGuid and built on AcsSeLineRating. It
 * holds inlet and outlet pressure drops, velocities, rho-v-squared values, velocity limits and
 * critical values. Every property maps to one slot of Record by a key string listed at the end of
 * the class. The revision is unboxed directly as an int. The other slots are references, which
 * getters wrap in new objects carrying this view's Top, and setters store the passed object's
 * Record. No value is computed or checked here.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb;
    
    public class AcsSeSinglePhaseLineRating : AcsSeLineRating
    {
        
        /// <summary>
        /// Assigns no Record, so Record must be set before any slot property is used.
        /// </summary>
        public AcsSeSinglePhaseLineRating() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record without assigning Top, so the wrappers from the getters get
        /// whatever Top the base leaves.
        /// </summary>
        public AcsSeSinglePhaseLineRating(IAdbRecord record) : 
                base()
        {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record in top under myGuid. Top is set first because every getter passes
        /// it on to the wrappers it builds.
        /// </summary>
        public AcsSeSinglePhaseLineRating(IAdbTop top) : 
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
        /// Hides the base method and only chains to it, because this class adds no arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        /// <summary>
        /// Unboxes the stored object to int and ignores the unit. A boxed 4 returns 4. A null slot
        /// throws NullReferenceException, and any boxed type other than int throws
        /// InvalidCastException.
        /// </summary>
        public int StoredSinglePhaseLineRatingRevision
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(StoredSinglePhaseLineRatingRevisionGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(StoredSinglePhaseLineRatingRevisionGuid, value);
            }
        }
        
        /// <summary>
        /// Each read returns a new wrapper over the slot's reference. Assigning null throws
        /// NullReferenceException, because the setter reads value.Record.
        /// </summary>
        public AcsSeProcessQuantity InletPressureDrop
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletPressureDropGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletPressureDropGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity OutletPressureDrop
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OutletPressureDropGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletPressureDropGuid, value.Record);
            }
        }

        /// <summary>
        /// Velocity slots are stored apart from the pressure-drop and rho-v-squared slots. None of
        /// them is derived from another here.
        /// </summary>
        public AcsSeProcessQuantity InletVelocity
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletVelocityGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletVelocityGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity OutletVelocity
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OutletVelocityGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletVelocityGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity InletRhoV2
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletRhoV2Guid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletRhoV2Guid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity OutletRhoV2
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OutletRhoV2Guid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletRhoV2Guid, value.Record);
            }
        }
        
        /// <summary>
        /// A stored limit only. Nothing here compares OutletVelocity or InletVelocity against it,
        /// or against AverageVelocityLimit.
        /// </summary>
        public AcsSeProcessQuantity ExitVelocityLimit
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(ExitVelocityLimitGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(ExitVelocityLimitGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Has no counterpart in AcsSeRigorousLineRating, which stores only the exit limit.
        /// </summary>
        public AcsSeProcessQuantity AverageVelocityLimit
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(AverageVelocityLimitGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(AverageVelocityLimitGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity CriticalVelocity
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(CriticalVelocityGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(CriticalVelocityGuid, value.Record);
            }
        }

        /// <summary>
        /// Wrapped as AcsSeProcessPressure, while the pressure drops above use
        /// AcsSeProcessQuantity.
        /// </summary>
        public AcsSeProcessPressure CriticalPressure
        {
            get
            {
                AcsSeProcessPressure returnValue = new AcsSeProcessPressure();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(CriticalPressureGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(CriticalPressureGuid, value.Record);
            }
        }


        /// <summary>
        /// Class key for ClassGuid and CreateRecord. The slot keys below differ from the same-named
        /// keys in AcsSeRigorousLineRating, so records of the two classes do not share slots.
        /// </summary>
        public static string myGuid = "B861968E-D89E-44CF-BE37-AA68CABC4416";
        protected static string StoredSinglePhaseLineRatingRevisionGuid = "46c463b6-3582-48a9-bf61-62c370c06b86";
        protected static string InletPressureDropGuid = "ef493a1b-f4b9-41bc-859f-8c319b405d4f";
        protected static string OutletPressureDropGuid = "2078a565-9918-4eab-a412-d92f4c87e3a2";
        protected static string InletVelocityGuid = "4f623c02-1739-4d42-9d6e-ebb32721ac8f";
        protected static string OutletVelocityGuid = "40e55c51-242e-4c05-8c36-94d83d51870b";
        protected static string InletRhoV2Guid = "fcc85534-b882-4202-9258-d598e1feddc1";
        protected static string OutletRhoV2Guid = "9a4d6c09-38a3-40cf-a93e-5bc3203638e6";
        protected static string ExitVelocityLimitGuid = "24d8b493-edbe-4cb8-9260-aac76d13043e";
        protected static string AverageVelocityLimitGuid = "7a2ad05a-ec67-4de1-87b7-75805298cf49";
        protected static string CriticalVelocityGuid = "85ede923-7a0a-4347-8f47-c539e9bc8768";
        protected static string CriticalPressureGuid = "a40d5977-8e3e-47c8-9e5c-5ad6151f2b5c";
    }
}
