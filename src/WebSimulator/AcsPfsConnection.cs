using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PfsConnection instance
    /// </summary>  
    public class AcsPfsConnection : AcsBase
    {
        protected static String IconPortGuid = "496d5012-2675-4497-bd98-b75b9ffbe3b3";

        protected static String OffsetGuid = "8aca2e2b-ced3-4c6a-83b1-083fc12bf14c";

        protected static String DirectionGuid = "49a5d5b2-2c51-4845-ab6f-f50d765287dc";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPfsConnection()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPfsConnection(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is set before the initializers run, so they see this connection's record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPfsConnection(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "9B8C61AD-BEA4-4291-AABE-3539B94F40F7"; 
        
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

        public string IconPort
        {
            get
            {
                string dummy;
                // A null stored value gives null. Any stored value that is not a string throws
                // InvalidCastException.
                return (string)Record.ScalarValue(IconPortGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(IconPortGuid, value);
            }
        }

        public AcsCoordinate Offset
        {
            // Every get builds a new AcsCoordinate that shares this object's Top. Comparing two
            // reads by reference never finds them equal.
            get { return new AcsCoordinate() { Top = Top, Record = Record.ScalarReference(OffsetGuid) }; }
            set
            {
                // This stores value.Record. Passing a null coordinate throws rather than clearing
                // the offset.
                Record.SetScalarValue(OffsetGuid, value.Record);
            }
        }

        public string Direction
        {
            get
            {
                string dummy;
                return (string)Record.ScalarValue(DirectionGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DirectionGuid, value);
            }
        }
    }

}
