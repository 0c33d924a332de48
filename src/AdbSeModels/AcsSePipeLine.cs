/*
 * Wraps a pipe-line record that names the line and links an inlet pipe and an outlet pipe, each a
 * separate AcsSePipe record held by reference. Reading either end builds a new AcsSePipe around
 * the referenced record, whose own constructor sets up its element collection before Top and
 * Record are assigned.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipeLine : AcsSeBaseModel
    {      
        public AcsSePipeLine()
        {
            InitializeArrays();
        }
        public AcsSePipeLine(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsSePipeLine(IAdbTop top)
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
        
        public int StoredPipeLineRevision
        {
            get
            {
                string tagName = null;
                return (int?) Record.ScalarValue(StoredPipeLineRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeLineRevisionGuid, value);
            }
        }
        
        public AcsSeProcessString Name
        {
            get
            {
                return new AcsSeProcessString(){ Top = Top, Record= Record.ScalarReference(NameGuid) };
            }
            set
            {
                Record.SetScalarValue(NameGuid, value.Record);
            }
        }
        
        public AcsSePipe InletPipe
        {
            get
            {
                // The parameterless AcsSePipe constructor runs before the initializer, so Elements
                // already exists on the returned wrapper.
                return new AcsSePipe(){ Top = Top, Record= Record.ScalarReference(InletPipeGuid) };
            }
            set
            {
                // A null pipe throws NullReferenceException, since value.Record is read before the
                // store call.
                Record.SetScalarValue(InletPipeGuid, value.Record);
            }
        }
        
        public AcsSePipe OutletPipe
        {
            get
            {
                return new AcsSePipe(){ Top = Top, Record= Record.ScalarReference(OutletPipeGuid) };
            }
            set
            {
                // Inlet and outlet use independent keys, so nothing here keeps them from pointing
                // to the same pipe record.
                Record.SetScalarValue(OutletPipeGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Identifier used to tag records made by the IAdbTop constructor.
        /// </summary>
        public static string myGuid  = @"4B022ED0-3AE4-44F7-BDB9-0542C24E8B4E";
        
        protected static string StoredPipeLineRevisionGuid  = "6475369e-5b48-43df-af4a-2128c60ade31";
        protected static string NameGuid  = "817e9a89-f69e-4bb1-bcd7-a34b7dde3f25";
        protected static string InletPipeGuid  = "8442702c-38e0-4bb2-803a-d1213b49463e";
        protected static string OutletPipeGuid  = "5426bf3b-023d-49d6-b6c5-1adab99a628e";
    }
}
