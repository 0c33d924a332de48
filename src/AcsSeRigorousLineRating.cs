/*
 * Typed view over a stored line-rating record, keyed by myGuid and built on AcsSeLineRating, that
 * holds results and method settings for a line rating. Results include pressure drops,
 * rho-v-squared values, velocity limits and critical values. Settings include pressure-drop
 * correlation choices, friction, swage and tee options, and cell count and accuracy. Every
 * property maps to one slot of Record by a key string listed at the end of the class. Getters
 * build a new wrapper that carries this view's Top, and setters store the passed object's Record.
 * The class does no calculation and puts no range on any value, so the meaning of each stored
 * number is set by the code that reads it.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb;
    
    public class AcsSeRigorousLineRating : AcsSeLineRating
    {
        
        /// <summary>
        /// Assigns no Record, so the caller must set Record before any slot property is read or
        /// written.
        /// </summary>
        public AcsSeRigorousLineRating() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record and creates none. Top is left as the base sets it, and every
        /// wrapper returned by the getters copies it.
        /// </summary>
        public AcsSeRigorousLineRating(IAdbRecord record) : 
                base()
        {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record in top under myGuid, so ClassGuid and the stored class agree. Top
        /// is set before any getter can hand it to a wrapper.
        /// </summary>
        public AcsSeRigorousLineRating(IAdbTop top) : 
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
        /// Hides the base method instead of overriding it. It only chains to the base, because this
        /// class declares no arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        /// <summary>
        /// Unboxes the stored object to int and discards the unit. A boxed 7 returns 7. A null slot
        /// throws NullReferenceException, and a boxed long or double throws InvalidCastException,
        /// because unboxing needs the exact type.
        /// </summary>
        public int StoredRigorousLineRatingRevision
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(StoredRigorousLineRatingRevisionGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(StoredRigorousLineRatingRevisionGuid, value);
            }
        }
        
        /// <summary>
        /// Each read returns a new wrapper, so two reads are never the same object even though both
        /// are built from the same slot. The setter dereferences value, so assigning null throws
        /// NullReferenceException.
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

        /// <summary>
        /// Kept in a slot separate from the inlet pressure drop. Nothing in this class derives one
        /// from the other.
        /// </summary>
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
        
        /// <summary>
        /// Outlet counterpart of the inlet pressure drop, with its own key.
        /// </summary>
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
        /// A stored limit. No setter here compares it with CriticalVelocity or with any other
        /// velocity slot.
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
        /// Wrapped as a quantity, while CriticalPressure below is wrapped as AcsSeProcessPressure.
        /// </summary>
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
        /// This and the next two slots hold separate correlation choices for three orientations,
        /// each as an integer process value. Assigning one leaves the other two unchanged.
        /// </summary>
        public AcsSeProcessInt PressureDropCorrelationLevel
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(PressureDropCorrelationLevelGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureDropCorrelationLevelGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt PressureDropCorrelationInclined
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(PressureDropCorrelationInclinedGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureDropCorrelationInclinedGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt PressureDropCorrelationVertical
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(PressureDropCorrelationVerticalGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(PressureDropCorrelationVerticalGuid, value.Record);
            }
        }
        
        /// <summary>
        /// An integer selector with no range check here. Any int the wrapper accepts is stored as
        /// given.
        /// </summary>
        public AcsSeProcessInt AccelerationPressureDropMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(AccelerationPressureDropMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(AccelerationPressureDropMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Separate integer selector, written independently of the acceleration and friction
        /// settings around it.
        /// </summary>
        public AcsSeProcessInt StaticHeadMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(StaticHeadMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(StaticHeadMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Integer selector. Nothing here couples it to the correlation choices above.
        /// </summary>
        public AcsSeProcessInt FrictionFactorMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(FrictionFactorMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(FrictionFactorMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Paired with SwageTransitionFactor by name only. The class does not require one to be set
        /// when the other is.
        /// </summary>
        public AcsSeProcessInt SwageMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(SwageMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(SwageMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Held as a quantity, unlike the integer swage method next to it.
        /// </summary>
        public AcsSeProcessQuantity SwageTransitionFactor
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(SwageTransitionFactorGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(SwageTransitionFactorGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Integer selector for tees, stored apart from the plain swage settings above.
        /// </summary>
        public AcsSeProcessInt TeeMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeeMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeeMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Another independent integer selector. No default is written by this class, so the slot
        /// holds whatever the record already contains.
        /// </summary>
        public AcsSeProcessInt TeeExtrapolationMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeeExtrapolationMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeeExtrapolationMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// A stored flag. This class does not read it when any other tee slot is accessed.
        /// </summary>
        public AcsSeProcessBool TeeMillerAreaLimited
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeeMillerAreaLimitedGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeeMillerAreaLimitedGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Independent flag, with its own key, stored beside TeeMillerAreaLimited.
        /// </summary>
        public AcsSeProcessBool TeePartialBodyAreaOnFlow
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeePartialBodyAreaOnFlowGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeePartialBodyAreaOnFlowGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Its own slot, distinct from SwageMethod, so tee and non-tee swage settings can differ.
        /// Changing one does not change the other.
        /// </summary>
        public AcsSeProcessInt TeeSwageMethod
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeeSwageMethodGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeeSwageMethodGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Tee counterpart of SwageTransitionFactor, with a separate key.
        /// </summary>
        public AcsSeProcessQuantity TeeSwageTransitionFactor
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(TeeSwageTransitionFactorGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(TeeSwageTransitionFactorGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Integer process value with no check here, so zero or negative counts are stored as
        /// given.
        /// </summary>
        public AcsSeProcessInt NumberOfCells
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(NumberOfCellsGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(NumberOfCellsGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Wrapped as AcsSeProcessDouble, a plain number, rather than as a quantity like the
        /// physical values above.
        /// </summary>
        public AcsSeProcessDouble RequiredAccuracy
        {
            get
            {
                AcsSeProcessDouble returnValue = new AcsSeProcessDouble();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(RequiredAccuracyGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(RequiredAccuracyGuid, value.Record);
            }
        }


        /// <summary>
        /// Uses the pressure wrapper, while InletPressureDrop and OutletPressureDrop use the
        /// quantity wrapper. Copying between them has to go through Record, because the wrapper
        /// types differ.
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
        /// A stored flag, read and written like any other slot. None of the getters here change
        /// behavior according to it.
        /// </summary>
        public AcsSeProcessBool InRatingMode
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InRatingModeGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InRatingModeGuid, value.Record);
            }
        }

        /// <summary>
        /// No setter in this class clears or sets this flag when another slot changes, so it only
        /// changes when something assigns it directly.
        /// </summary>
        public AcsSeProcessBool IsDirty
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(IsDirtyGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(IsDirtyGuid, value.Record);
            }
        }


        /// <summary>
        /// Class key returned by ClassGuid and passed to CreateRecord. The slot keys below differ
        /// from the same-named keys in AcsSeSinglePhaseLineRating, so properties with the same name
        /// in the two classes address different slots.
        /// </summary>
        public static string myGuid = "F999DA14-9C5B-4CBF-98C8-BC0FC1AF21E7";
        protected static string StoredRigorousLineRatingRevisionGuid = "7f63ef52-8e79-4665-a50d-1fa802a90394";
        protected static string InletPressureDropGuid = "ed2415ea-5cce-43d6-900b-94e2226d32ac";
        protected static string InletRhoV2Guid = "833d9360-a61b-471a-a229-f0b9ce3540ef";
        protected static string OutletPressureDropGuid = "1a0d2245-53bc-4775-ada8-1983647479b4";
        protected static string OutletRhoV2Guid = "2f5e72a1-6f6e-4631-9990-9402f71ef24f";
        protected static string ExitVelocityLimitGuid = "d7440dd0-a192-4292-94e8-71413790e594";
        protected static string CriticalVelocityGuid = "2a2a43e8-1b2d-4df6-981d-b9545f1520a5";
        protected static string PressureDropCorrelationLevelGuid = "0952e343-4c5a-4197-bffa-2baa0a756935";
        protected static string PressureDropCorrelationInclinedGuid = "87412ca3-5cb0-495c-8583-cb1cc26e41d2";
        protected static string PressureDropCorrelationVerticalGuid = "b9975213-6737-488d-8738-f76e35aa36dc";
        protected static string AccelerationPressureDropMethodGuid = "8542f8b3-8b4e-4b6d-99a8-da4e6463eb92";
        protected static string StaticHeadMethodGuid = "be802513-c47c-4797-979d-6ab7e7af4091";
        protected static string FrictionFactorMethodGuid = "b7a71567-0c73-4cb8-9301-12abdecb166a";
        protected static string SwageMethodGuid = "d3d457a6-3109-4d39-91ce-b5fcec04bfdd";
        protected static string SwageTransitionFactorGuid = "6aa7f12e-c0a5-42c4-adaf-401af5ea4098";
        protected static string TeeMethodGuid = "396bbd38-94f7-4e80-8962-ccda4d8cb298";
        protected static string TeeExtrapolationMethodGuid = "5585fe71-f8dc-4cb2-86f3-3b9234a2cb8b";
        protected static string TeeMillerAreaLimitedGuid = "2882f51a-e08a-449f-9b3c-faf19facd4cc";
        protected static string TeePartialBodyAreaOnFlowGuid = "ee0cbbc4-b0ed-4b55-9d2d-71a982efab17";
        protected static string TeeSwageMethodGuid = "b474ed18-854c-48b4-ad2e-999258fe1ab3";
        protected static string TeeSwageTransitionFactorGuid = "d83263b1-a289-4f42-9caa-ecee4ece9b2c";
        protected static string NumberOfCellsGuid = "bd25bc39-a4ac-4f53-b6f3-7d6be0cf0a8d";
        protected static string RequiredAccuracyGuid = "482a152c-310f-41ac-922f-7b58d75a5933";
        protected static string CriticalPressureGuid = "f387ecb8-25de-41c8-8608-805103368f70";
        protected static string InRatingModeGuid = "3ec69667-1005-4d13-bc13-55c9417bd39c";
        protected static string IsDirtyGuid = "f7ef8201-97d9-4296-8e3d-5ca4306db94f";
    }
}
