/*
 * Wraps a swage record, a multi-diameter pipe element that adds an angle to the inherited diameter
 * and outlet diameter. Its record carries revision slots for the element, multi-diameter and swage
 * levels, each read and written separately.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSeSwage : AcsSeMultiDiameterElement
    {      
        public AcsSeSwage()
        {
            InitializeArrays();
        }
        public AcsSeSwage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Only this constructor creates a record; the chained parameterless
        /// AcsSeMultiDiameterElement and AcsSePipeElement constructors just set up arrays.
        /// </summary>
        public AcsSeSwage(IAdbTop top)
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
        
        public int StoredSwageRevision
        {
            get
            {
                string tagName = null;
                return (int?) Record.ScalarValue(StoredSwageRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredSwageRevisionGuid, value);
            }
        }
        
        public AcsSeProcessQuantity Angle
        {
            get
            {
                // The angle is a quantity record, read through a new wrapper on every access.
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(AngleGuid) };
            }
            set
            {
                Record.SetScalarValue(AngleGuid, value.Record);
            }
        }
        
        public static string myGuid  = @"0A52B729-8C50-4100-A3B8-2B2135CEE57B";
        
        /// <summary>
        /// Key for the swage revision, distinct from the inherited revision keys.
        /// </summary>
        protected static string StoredSwageRevisionGuid  = "18161da3-e1f0-4601-bf60-b48381e53aa9";
        protected static string AngleGuid  = "87f44741-d55a-4b14-8f6f-3c5871d277f2";
    }
}
