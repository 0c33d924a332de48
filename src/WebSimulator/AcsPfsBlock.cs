using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PfsBlock instance
    /// </summary>  
    public class AcsPfsBlock : AcsBase
    {
        protected static String PositionGuid = "e79bc43c-cc29-42b7-8c4d-7db7d133e3fc";

        protected static String LabelPositionGuid = "0e421bde-9f11-469c-9170-782addf82868";

        protected static String IconGuid = "927f46cd-235d-4fc4-a182-cbc197bffb3d";

        protected static String ContextMenuGuid = "e4e5b6ea-e415-4149-bfdb-9daa1a434255";

        protected static String DoubleClickMessageGuid = "6612ad1c-2dc1-4095-b3ae-3aef52532e0d";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPfsBlock()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPfsBlock(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPfsBlock(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "8857AB63-F773-4990-87FF-D61274BA0CB9"; 
        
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
            // AcsPfsStream calls this a second time through its own base call, so whatever runs
            // here must tolerate being repeated.
            base.InitializeArrays();
            
        }                

        public AcsCoordinate Position
        {
            // Each read builds a new wrapper around the referenced record and shares this block's
            // Top. Two reads give different objects for the same record, and the wrapper's own
            // constructor runs before Top and Record are assigned.
            get { return new AcsCoordinate() { Top = Top, Record = Record.ScalarReference(PositionGuid) }; }
            set
            {
                // This stores the wrapper's record, not the wrapper itself. A null value throws a
                // NullReferenceException.
                Record.SetScalarValue(PositionGuid, value.Record);
            }
        }

        public AcsCoordinate LabelPosition
        {
            get { return new AcsCoordinate() { Top = Top, Record = Record.ScalarReference(LabelPositionGuid) }; }
            set
            {
                Record.SetScalarValue(LabelPositionGuid, value.Record);
            }
        }

        public AcsIcon Icon
        {
            // Each get returns a fresh AcsIcon, so changes made through one instance are visible
            // only through the shared record.
            get { return new AcsIcon() { Top = Top, Record = Record.ScalarReference(IconGuid) }; }
            set
            {
                Record.SetScalarValue(IconGuid, value.Record);
            }
        }

        public AcsPfsMenu ContextMenu
        {
            get { return new AcsPfsMenu() { Top = Top, Record = Record.ScalarReference(ContextMenuGuid) }; }
            set
            {
                Record.SetScalarValue(ContextMenuGuid, value.Record);
            }
        }

        public string DoubleClickMessage
        {
            get
            {
                string dummy;
                // The cast passes a null stored value through, but a non-string value throws
                // InvalidCastException. The out string is discarded.
                return (string)Record.ScalarValue(DoubleClickMessageGuid, out dummy);
            }
            set
            {
                Record.SetScalarValue(DoubleClickMessageGuid, value);
            }
        }
    }

}
