/*
 * Typed view over a stored record, keyed by myGuid, that ties together a pipe line, a chosen line
 * rating, a relief device and a collection of line ratings. Each scalar property addresses one
 * slot of Record by a key string listed at the end of the class. Getters wrap the referenced
 * record in a new object that carries this view's Top, and setters store the passed object's
 * Record. Every constructor rebuilds the AllLineRatings collection through InitializeArrays, after
 * Record and Top are assigned.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using System.Runtime.InteropServices;
    using BelneLia.Adb.Interfaces;
    using BelneLia.Adb;
    
    public class AcsSePipeLineConstraintsDefinition : AcsSeBaseModel
    {
        
        /// <summary>
        /// Assigned only in InitializeArrays. Because it is a public field, outside code can
        /// replace it, and a replacement lacks the Guid and Container settings unless it is given
        /// them as InitializeArrays does.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSeLineRating> AllLineRatings;
        
        /// <summary>
        /// Assigns no Record, so Record must be set before any slot property is used.
        /// </summary>
        public AcsSePipeLineConstraintsDefinition() : 
                base()
        {
            this.InitializeArrays();
        }
        
        public AcsSePipeLineConstraintsDefinition(IAdbRecord record) : 
                base()
        {
            this.Record = record;
            this.InitializeArrays();
        }
        
        /// <summary>
        /// Creates a new record in top under myGuid, then builds the collection for this new
        /// record.
        /// </summary>
        public AcsSePipeLineConstraintsDefinition(IAdbTop top) : 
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
        /// Chains to the base first, then creates the collection and gives it both its slot key and
        /// this object as owner. Without those two assignments the array would carry no link to
        /// this view.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            AllLineRatings = new ReferenceArray<AcsNoId, AcsSeLineRating>();
            AllLineRatings.Guid = AllLineRatingsGuid;
            AllLineRatings.Container = this;
        }
        
        /// <summary>
        /// Unboxes the stored object to int and discards the unit. A null slot throws
        /// NullReferenceException, and any boxed type other than int throws InvalidCastException.
        /// </summary>
        public int StoredPipeLineConstraintsDefinitionRevision
        {
            get
            {
                string unit;
                object value = Record.ScalarValue(StoredPipeLineConstraintsDefinitionRevisionGuid, out unit);
                return ((int)(value));
            }
            set
            {
                Record.SetScalarValue(StoredPipeLineConstraintsDefinitionRevisionGuid, value);
            }
        }
        
        /// <summary>
        /// Wrapped as an integer process value. This class puts no range on the number stored.
        /// </summary>
        public AcsSeProcessInt LineRatingFlowSpec
        {
            get
            {
                AcsSeProcessInt returnValue = new AcsSeProcessInt();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(LineRatingFlowSpecGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(LineRatingFlowSpecGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity UpratedFlow
        {
            get
            {
                AcsSeProcessQuantity returnValue = new AcsSeProcessQuantity();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(UpratedFlowGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(UpratedFlowGuid, value.Record);
            }
        }
        
        public AcsSeProcessBool IsRatingCalculated
        {
            get
            {
                AcsSeProcessBool returnValue = new AcsSeProcessBool();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(IsRatingCalculatedGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(IsRatingCalculatedGuid, value.Record);
            }
        }

        /// <summary>
        /// Returns a full AcsSePipeLine view rather than a process value. It is built with the
        /// parameterless constructor, so no record is created, and it is pointed at the referenced
        /// record here.
        /// </summary>
        public AcsSePipeLine PipeLine
        {
            get
            {
                AcsSePipeLine returnValue = new AcsSePipeLine();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(PipeLineGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(PipeLineGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Always wrapped as the base AcsSeLineRating, even when the referenced record was created
        /// by a subclass such as AcsSeRigorousLineRating. Reaching subclass properties needs a
        /// subclass view built over returnValue.Record.
        /// </summary>
        public AcsSeLineRating LineRating
        {
            get
            {
                AcsSeLineRating returnValue = new AcsSeLineRating();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(LineRatingGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(LineRatingGuid, value.Record);
            }
        }
        
        public AcsSeReliefDevice ReliefDevice
        {
            get
            {
                AcsSeReliefDevice returnValue = new AcsSeReliefDevice();
                returnValue.Top = this.Top;
                returnValue.Record = Record.ScalarReference(ReliefDeviceGuid);
                return returnValue;
            }
            set
            {
                Record.SetScalarValue(ReliefDeviceGuid, value.Record);
            }
        }

        /// <summary>
        /// Class key used by ClassGuid and CreateRecord. Slot keys follow. ReliefDevice here uses a
        /// different string from the same-named slot in the PRD constraints class.
        /// </summary>
        public static string myGuid = "E288DB67-A6C7-4826-84FB-F7180825BEFC";
        protected static string StoredPipeLineConstraintsDefinitionRevisionGuid = "14d80098-57ce-4594-bca7-3ca6ea05ed22";
        protected static string LineRatingFlowSpecGuid = "89660385-28f9-4d21-be9d-b341e2cdb7ad";
        protected static string UpratedFlowGuid = "5e1e36c2-61ef-4789-89e3-7313a5689ebb";
        protected static string IsRatingCalculatedGuid = "1150ec6b-eaa4-4c8c-9ee8-99abd058a30a";
        protected static string PipeLineGuid = "40312f68-80e7-4f85-9525-2c8fdfe57ddc";
        protected static string LineRatingGuid = "1be38226-beda-4072-a811-34613a479a47";
        protected static string ReliefDeviceGuid = "2ba5f7e1-abb5-433b-836c-f8da2b7345fc";
        protected static string AllLineRatingsGuid = "40aa870d-e6f3-4ad5-9c4f-594330df1d21";

    }
}
