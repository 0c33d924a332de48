/*
 * Typed view over one stored record whose class key is myGuid, built on AcsSeLineRating. Every
 * property reads or writes one slot of Record, picked by a key string at the end of the class. The
 * revision slot holds a boxed int. The other slots hold references, which getters wrap in new
 * process-value objects that share this view's Top. Record must be assigned, by a constructor or
 * afterwards, before any property is used.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb;
    
    public class AcsSeOmegaMethodLineRating : AcsSeLineRating
    {
        /// <summary>
        /// Sets up only the inherited arrays and assigns no Record, so the caller must set Record
        /// before using any slot property.
        /// </summary>
        public AcsSeOmegaMethodLineRating() : 
                base()
        {
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Wraps an existing record and creates nothing. Top keeps whatever value the base leaves,
        /// and every getter passes that same value to the wrappers it builds.
        /// </summary>
        public AcsSeOmegaMethodLineRating(IAdbRecord record) : 
                base()
        {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record in top under myGuid, so the record's class matches what ClassGuid
        /// reports. Top is assigned first because every getter copies it into the wrappers it
        /// returns.
        /// </summary>
        public AcsSeOmegaMethodLineRating(IAdbTop top) : 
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
        /// Declared without override, so it hides the base method. The calls from these
        /// constructors run this version, which only chains to the base because this class adds no
        /// arrays of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        /// <summary>
        /// Reads the slot as a raw object, throws away the unit, and unboxes to int. A stored boxed
        /// 5 returns 5. A null slot throws NullReferenceException, and a boxed long or double
        /// throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public int StoredOmegaMethodLineRatingRevision
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(StoredOmegaMethodLineRatingRevisionGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(StoredOmegaMethodLineRatingRevisionGuid, value);
            }
        }
        
        /// <summary>
        /// Every read builds a new wrapper over what the slot references, so two reads return
        /// different objects. The setter stores only value.Record, so passing null throws
        /// NullReferenceException.
        /// </summary>
        public AcsSeProcessDouble InletK
        {
            get
            {
                AcsSeProcessDouble returnValue = new AcsSeProcessDouble();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletKGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletKGuid, value.Record);
            }
        }
        
        public AcsSeProcessDouble InletKEntrance
        {
            get
            {
                AcsSeProcessDouble returnValue = new AcsSeProcessDouble();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletKEntranceGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletKEntranceGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Wrapped as AcsSeProcessInt, while the two K slots above use AcsSeProcessDouble.
        /// </summary>
        public AcsSeProcessInt OutletFlowType
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OutletFlowTypeGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletFlowTypeGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity InletMaxEquivalentLength
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(InletMaxEquivalentLengthGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(InletMaxEquivalentLengthGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity OutletMaxEquivalentLength
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(OutletMaxEquivalentLengthGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(OutletMaxEquivalentLengthGuid, value.Record);
            }
        }
                
        /// <summary>
        /// Class key, returned by ClassGuid and passed to CreateRecord. The strings below it are
        /// slot keys. Editing one points its property at a different slot, so values already stored
        /// under the old string are no longer reached.
        /// </summary>
        public static string myGuid = "B905B83A-E9DC-458C-BEE1-03970FADF259";
        protected static string StoredOmegaMethodLineRatingRevisionGuid = "70f6886e-18b2-4820-ae16-f67b86b5f902";
        protected static string InletKGuid = "9f5f8447-4da6-4b9e-a318-c3b57143be81";
        protected static string InletKEntranceGuid = "6ac9634b-0e71-47cc-952b-34e2d48dd5af";
        protected static string OutletFlowTypeGuid = "214744d4-7d53-4401-910d-42dfd90f036c";
        protected static string InletMaxEquivalentLengthGuid = "eb74dffe-9f68-427a-858f-26c8c4ecd74b";
        protected static string OutletMaxEquivalentLengthGuid = "3e008310-a1b5-4efb-aaa1-6cd3dc503011";

    }
}
