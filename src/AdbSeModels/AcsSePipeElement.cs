/*
 * Wraps one element record of a pipe, giving access to its name, type number, equivalent length,
 * flow multiplier and diameter, each kept in a slot of the underlying record under a fixed key. It
 * is the shared base for fittings, segments and multi-diameter elements, which add their own slots
 * to the same record, and it is the item type of AcsSePipe.Elements.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipeElement : AcsSeBaseModel
    {      
        /// <summary>
        /// Leaves Record unset; object initializers in reference getters elsewhere assign Top and
        /// Record after this runs.
        /// </summary>
        public AcsSePipeElement()
        {
            InitializeArrays();
        }
        public AcsSePipeElement(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsSePipeElement(IAdbTop top)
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
        
        public int StoredPipeElementRevision
        {
            get
            {
                string tagName = null;
                // For a record created through a subclass, this slot is separate from the
                // subclass's own revision slot, so each level of the hierarchy keeps its own
                // revision number.
                return (int?) Record.ScalarValue(StoredPipeElementRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeElementRevisionGuid, value);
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
        
        public AcsSeProcessInt ElementType
        {
            get
            {
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(ElementTypeGuid) };
            }
            set
            {
                Record.SetScalarValue(ElementTypeGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity EquivalentLength
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(EquivalentLengthGuid) };
            }
            set
            {
                Record.SetScalarValue(EquivalentLengthGuid, value.Record);
            }
        }
        
        public AcsSeProcessDouble FlowMultiplier
        {
            get
            {
                // The multiplier is kept as a wrapped double record, not a plain double like the
                // int revision above.
                return new AcsSeProcessDouble(){ Top = Top, Record= Record.ScalarReference(FlowMultiplierGuid) };
            }
            set
            {
                Record.SetScalarValue(FlowMultiplierGuid, value.Record);
            }
        }
        
        public AcsSePipeDiameter PipeDiameter
        {
            get
            {
                return new AcsSePipeDiameter(){ Top = Top, Record= Record.ScalarReference(PipeDiameterGuid) };
            }
            set
            {
                Record.SetScalarValue(PipeDiameterGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Subclasses declare their own myGuid that hides this one and each overrides ClassGuid, so
        /// a record is tagged with the identifier of the most derived constructor that creates it.
        /// </summary>
        public static string myGuid  = @"33377BAC-CDEA-4517-B74D-7D9FEBEF71A0";
        
        protected static string StoredPipeElementRevisionGuid  = "2da0e3ed-8f94-4cc4-a181-2402a3e472dd";
        protected static string NameGuid  = "ce6b4443-7d0b-4dea-8afb-0b8075c347ea";
        protected static string ElementTypeGuid  = "855c5d53-fbda-4300-98a9-b7c907ba6664";
        protected static string EquivalentLengthGuid  = "0b84a5ed-8047-43e1-86ba-53bae05e9c8d";
        protected static string FlowMultiplierGuid  = "c850a674-b60f-4189-8b2c-a7ef5ea2aa8e";
        protected static string PipeDiameterGuid  = "2c698542-9d03-418a-a832-aab5eff05744";
    }
}
