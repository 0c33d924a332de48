/*
 * Extends the pipe-element record wrapper with a second diameter reference, stored under its own
 * key next to the inherited PipeDiameter. Swage and tee wrappers derive from it, so their records
 * also carry this layer's revision number and outlet diameter slot.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSeMultiDiameterElement : AcsSePipeElement
    {      
        public AcsSeMultiDiameterElement()
        {
            InitializeArrays();
        }
        public AcsSeMultiDiameterElement(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates a new record tagged with this class's identifier; the implicit parameterless
        /// AcsSePipeElement constructor runs first and creates no record, so only this call to
        /// CreateRecord runs.
        /// </summary>
        public AcsSeMultiDiameterElement(IAdbTop top)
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

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public int StoredMultiDiameterElementRevision
        {
            get
            {
                string tagName = null;
                // Reads the slot as a nullable int, so a record that has never stored this
                // revision yields 0.
                return (int?) Record.ScalarValue(StoredMultiDiameterElementRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredMultiDiameterElementRevisionGuid, value);
            }
        }
        
        public AcsSePipeDiameter OutletDiameter
        {
            get
            {
                return new AcsSePipeDiameter(){ Top = Top, Record= Record.ScalarReference(OutletDiameterGuid) };
            }
            set
            {
                Record.SetScalarValue(OutletDiameterGuid, value.Record);
            }
        }
        
        public static string myGuid  = @"51704314-E926-46AA-B6F1-768844757281";
        
        protected static string StoredMultiDiameterElementRevisionGuid  = "551d6048-c53d-4367-82a0-abc9ef45e112";
        protected static string OutletDiameterGuid  = "9720c6d6-f59d-4409-a925-d258c04545d9";
    }
}
