using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PfsStream block instance
    /// </summary>  
    public class AcsPfsStream : AcsPfsBlock
    {
        protected static String RouteGuid = "8ea354d2-0c4c-40cd-9857-187d5b1f98f9";

        protected static String SourcePortGuid = "0190686c-a7b5-47ef-a51d-d2629c59fedc";

        protected static String SinkPortGuid = "5107c91f-7128-418d-af7c-5e0f5c50474a";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPfsStream()
        {
            // The implicit AcsPfsBlock() constructor has already run its initializers before
            // Record is set. This call runs the base initializers again.
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPfsStream(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPfsStream(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // myGuid here is this class's field, which hides AcsPfsBlock.myGuid, so the record is
            // created as a stream, not as a plain block.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "BE9135A7-E3E8-430E-A652-02CD6FFE93EA"; 
        
        /// <summary>
        /// This property overrides the object guid specified in AcsBase.
        /// </summary>
        public override String ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        ///  this method should call all the initializers for the reference and value arrays
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            
        }                

        public AcsRoute Route
        {
            get { return new AcsRoute() { Top = Top, Record = Record.ScalarReference(RouteGuid) }; }
            set
            {
                Record.SetScalarValue(RouteGuid, value.Record);
            }
        }

        public AcsPfsConnection SourcePort
        {
            // The AcsPfsConnection constructor runs its own initializers before the object
            // initializer assigns Top and Record.
            get { return new AcsPfsConnection() { Top = Top, Record = Record.ScalarReference(SourcePortGuid) }; }
            set
            {
                // This stores the port's record, not the wrapper. A null port throws a
                // NullReferenceException.
                Record.SetScalarValue(SourcePortGuid, value.Record);
            }
        }

        public AcsPfsConnection SinkPort
        {
            get { return new AcsPfsConnection() { Top = Top, Record = Record.ScalarReference(SinkPortGuid) }; }
            set
            {
                Record.SetScalarValue(SinkPortGuid, value.Record);
            }
        }
    }

}
