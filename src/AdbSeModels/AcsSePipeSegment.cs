/*
 * Wraps a pipe-segment record, a kind of pipe element, adding an actual length, roughness with a
 * source code, an elevation change and a material reference. The segment's keys differ from those
 * AcsSePipe uses for properties of the same names, so a pipe's ActualLength and a segment's
 * ActualLength are separate slots.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipeSegment : AcsSePipeElement
    {      
        public AcsSePipeSegment()
        {
            InitializeArrays();
        }
        public AcsSePipeSegment(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Tags the new record with the segment identifier; the inherited element constructor that
        /// runs first creates no record.
        /// </summary>
        public AcsSePipeSegment(IAdbTop top)
        {
            Top = top;            
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
    
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base method and adds nothing of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public int StoredPipeSegmentRevision
        {
            get
            {
                string tagName = null;
                // The cast returns null for an absent value, and ?? turns that into 0.
                return (int?) Record.ScalarValue(StoredPipeSegmentRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeSegmentRevisionGuid, value);
            }
        }
        
        public AcsSeProcessQuantity ActualLength
        {
            get
            {
                // Wraps the referenced record in a new quantity object that shares this wrapper's
                // Top.
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(ActualLengthGuid) };
            }
            set
            {
                Record.SetScalarValue(ActualLengthGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity Roughness
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(RoughnessGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt RoughnessSource
        {
            get
            {
                // RoughnessSource is an integer record next to Roughness; this class attaches no
                // meaning to its values.
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(RoughnessSourceGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessSourceGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity ElevationChange
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(ElevationChangeGuid) };
            }
            set
            {
                // Throws NullReferenceException for a null value, since value.Record is read
                // before the store call.
                Record.SetScalarValue(ElevationChangeGuid, value.Record);
            }
        }
        
        public AcsSePipeMaterial Material
        {
            get
            {
                return new AcsSePipeMaterial(){ Top = Top, Record= Record.ScalarReference(MaterialGuid) };
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value.Record);
            }
        }
        
        public static string myGuid  = @"1A64FCDE-1153-4FBA-9476-7098EADDF637";
        
        /// <summary>
        /// Keys for the segment-level slots; the element-level keys come from AcsSePipeElement.
        /// </summary>
        protected static string StoredPipeSegmentRevisionGuid  = "8ed1ef44-0cc2-44f6-8512-83dd79c929b3";
        protected static string ActualLengthGuid  = "8195693f-49c5-4b96-9a9a-03fd2e73750f";
        protected static string RoughnessGuid  = "ec03b01c-38d5-4edb-bed2-db68f32806c2";
        protected static string RoughnessSourceGuid  = "fe84baf1-5ed9-46c0-9fef-206a332f4901";
        protected static string ElevationChangeGuid  = "93d56347-6c79-43f1-9d9c-f0feeaae29e3";
        protected static string MaterialGuid  = "f2546363-2bb3-4658-9f67-8bbbbf5fd4d7";
    }
}
