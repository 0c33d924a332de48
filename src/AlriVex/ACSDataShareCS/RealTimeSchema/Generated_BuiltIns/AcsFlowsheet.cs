/*
 * Wraps a flowsheet record. Scalar properties read and write values by schema Guid, reference
 * properties wrap linked records in new wrapper objects, and seven arrays bind keyed child
 * collections to this object. Structural edits and path lookups go through Record.Execute, which
 * takes a fixed operation Guid and an object[] of arguments, with wrappers reduced to their
 * records first. Reference getters and the ...FromPath methods build a new wrapper on each call
 * and give it this object's Top.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsFlowsheet : AcsBase
    {
        /// <summary>
        /// DefineToEONameMap is the only value array, mapping string keys to string values; the
        /// other six arrays hold wrapper references. All seven are bound to this object in
        /// InitializeArrays.
        /// </summary>
        public ReferenceArray<string, AcsBlock> Blocks;
        public ReferenceArray<string, AcsSensitivity> Sensitivity;
        public ReferenceArray<string, AcsStream> Streams;
        public ReferenceArray<string, AcsAnnotation> Annotations;
        public ValueArray<string, string> DefineToEONameMap;
        public ReferenceArray<string, AcsController> Controllers;
        public ReferenceArray<string, AcsUnitProcedure> UnitProcedures;

        #region Constructors

        public AcsFlowsheet() : base()
        {
            InitializeArrays();
        }

        public AcsFlowsheet(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsFlowsheet(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        #region System Properties

        public static string myGuid = "0C1B0347-8CDF-4384-9334-B8D0AFED0470";
        public override string ClassGuid { get { return myGuid; } }
        #endregion

        #region Schema Element Initialization and properties

        protected static String ParentFlowsheetGuid = "b0233e04-f5b3-4cc1-bd10-6242264f3279";
        protected static String ParentBlockGuid = "3c6b7fbb-4809-4430-a433-c62bf69deb91";
        protected static String FlowsheetNameGuid = "fe6faa69-79c7-4d71-a695-300a4171a239";
        protected static String BlocksGuid = "17d557ee-0e3b-4f65-89cf-8988433f57bb";
        protected static String SensitivityGuid = "904dd1b9-d11a-4919-b7df-108c20ffc9ed";
        protected static String StreamsGuid = "74fd7dac-6707-4cc1-80de-36fadfa7800b";
        protected static String AnnotationsGuid = "c8ce8a72-9c5e-4fee-8fd2-9b32c6654f87";
        protected static String FlowsheetTypeGuid = "217df349-385b-40aa-9980-7fa1ec316e4d";
        protected static String IsBatchGuid = "e32ef6c6-c98c-43ea-b3a8-0ce26467ba7e";
        protected static String VarListTimeProfileGuid = "c82be252-df5e-4682-8a41-83b1c93fe22b";
        protected static String DefineToEONameMapGuid = "27c0e35a-53a4-4587-8f60-d2d3f9b316a8";
        protected static String ControllersGuid = "fb9b9df0-1543-4ab6-b0c1-278f55795889";
        protected static String UnitProceduresGuid = "be4b1f05-0c9c-4f55-ac4e-71fef3ab27de";

        /// <summary>
        /// The base arrays are created first, and then each of the seven collections is bound to
        /// this object under its own Guid.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Blocks = new ReferenceArray<string, AcsBlock>() { Guid = BlocksGuid, Container=this}; 
            Sensitivity = new ReferenceArray<string, AcsSensitivity>() { Guid = SensitivityGuid, Container=this}; 
            Streams = new ReferenceArray<string, AcsStream>() { Guid = StreamsGuid, Container=this}; 
            Annotations = new ReferenceArray<string, AcsAnnotation>() { Guid = AnnotationsGuid, Container=this}; 
            DefineToEONameMap = new ValueArray<string, string>() { Guid = DefineToEONameMapGuid, Container=this}; 
            Controllers = new ReferenceArray<string, AcsController>() { Guid = ControllersGuid, Container=this}; 
            UnitProcedures = new ReferenceArray<string, AcsUnitProcedure>() { Guid = UnitProceduresGuid, Container=this}; 
        }

        /// <summary>
        /// The getter returns a new AcsFlowsheet on each call, so two reads give distinct objects
        /// even when they wrap the same record; compare their Records, not the wrappers. The
        /// returned wrapper is never null, and whether it holds a record depends on
        /// ScalarReference.
        /// </summary>
        public AcsFlowsheet ParentFlowsheet
        {
            get
            {
                return (new AcsFlowsheet() {Top=Top, Record=Record.ScalarReference(ParentFlowsheetGuid)});
            }
            set
            {
                // The setter stores the other wrapper's Record, not the wrapper itself. value must
                // be non-null, or reading value.Record throws NullReferenceException; the Add
                // methods instead turn a null wrapper into a null argument.
                Record.SetScalarValue(ParentFlowsheetGuid, value.Record);
            }
        }

        public AcsBlock ParentBlock
        {
            get
            {
                // The wrapper is always typed as the base AcsBlock, whatever class the linked
                // record has.
                return (new AcsBlock() {Top=Top, Record=Record.ScalarReference(ParentBlockGuid)});
            }
            set
            {
                Record.SetScalarValue(ParentBlockGuid, value.Record);
            }
        }

        public string FlowsheetName
        {
            get
            {
                string Ignore;
                return (string)Record.ScalarValue(FlowsheetNameGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(FlowsheetNameGuid, value);
            }
        }

        public string FlowsheetType
        {
            get
            {
                string Ignore;
                return (string)Record.ScalarValue(FlowsheetTypeGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(FlowsheetTypeGuid, value);
            }
        }

        public Nullable<bool> IsBatch
        {
            get
            {
                string Ignore;
                // The stored value must be a boxed bool or null; any other type throws
                // InvalidCastException.
                return (Nullable<bool>)Record.ScalarValue(IsBatchGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(IsBatchGuid, value);
            }
        }

        public AcsVarListTimeProfile VarListTimeProfile
        {
            get
            {
                // This getter uses the same pattern as ParentFlowsheet: a new wrapper on each
                // read, sharing this object's Top.
                return (new AcsVarListTimeProfile() {Top=Top, Record=Record.ScalarReference(VarListTimeProfileGuid)});
            }
            set
            {
                Record.SetScalarValue(VarListTimeProfileGuid, value.Record);
            }
        }

        /// <summary>
        /// sDefineName is sent as the only argument. The removal happens inside Execute, and
        /// DefineToEONameMap is not touched directly here.
        /// </summary>
        public void RemoveDefineToEONameMap(string sDefineName)
        {
            Record.Execute("d958861e-c58f-4e05-8411-e633bcc3788b", new object[] { sDefineName } );
            return;
        }

        public void AddBlock(AcsBlock newBlock, string blockId)
        {
            // The null check sends a null record instead of throwing when newBlock is null.
            // blockId goes second, so the order of the array matters to the operation.
            Record.Execute("e8494da9-075f-4628-8519-c40f99fb9986", new object[] { newBlock==null?null:newBlock.Record, blockId } );
            return;
        }

        public void AddStream(AcsStream newStream, string streamId)
        {
            Record.Execute("9c2ca0cc-b2a5-4e11-a82d-d6ee8b2fe993", new object[] { newStream==null?null:newStream.Record, streamId } );
            return;
        }

        public void AddController(AcsController newController, string controllerId)
        {
            Record.Execute("2426292d-acd4-48b9-82a8-1a21252f41de", new object[] { newController==null?null:newController.Record, controllerId } );
            return;
        }

        public void AddAnnotation(AcsAnnotation newAnnotation, string annotationId)
        {
            Record.Execute("c5f0bf60-20ef-4606-903c-ef5cea3c1a6a", new object[] { newAnnotation==null?null:newAnnotation.Record, annotationId } );
            return;
        }

        /// <summary>
        /// The remove and rename calls that follow pass each wrapper's Record in the same null-safe
        /// way, and each uses its own operation Guid.
        /// </summary>
        public void RemoveBlock(AcsBlock b)
        {
            Record.Execute("f7a95db3-4b2e-430a-b630-8105ce89be53", new object[] { b==null?null:b.Record } );
            return;
        }

        public void RenameBlock(AcsBlock b, string newId)
        {
            Record.Execute("600995d0-83cb-4768-856e-eda5c7a7609f", new object[] { b==null?null:b.Record, newId } );
            return;
        }

        public void RenameStream(AcsStream s, string newId)
        {
            Record.Execute("f291d84d-9d13-43dd-b56d-88d44f24e753", new object[] { s==null?null:s.Record, newId } );
            return;
        }

        public void RemoveStream(AcsStream s)
        {
            Record.Execute("09ff79f4-0a1b-46d5-b5da-9a95258ddf4b", new object[] { s==null?null:s.Record } );
            return;
        }

        public void RemoveController(AcsController c)
        {
            Record.Execute("1bed6b8d-248c-47f3-8026-2c6a3fb62a11", new object[] { c==null?null:c.Record } );
            return;
        }

        public AcsBlock SimulationBlockFromPath(string path)
        {
            AcsBlock b = new AcsBlock();
            b.Top = Top;
            // b is always a new non-null wrapper. A null result from Execute leaves b.Record null,
            // and a result that is not an IAdbRecord throws InvalidCastException at the cast.
            b.Record = (IAdbRecord)Record.Execute("2e57a94e-2e85-45cc-afc7-5cef4b87ac24", new object[] { path } );
            return (b);
        }

        /// <summary>
        /// This method differs from SimulationBlockFromPath only in its operation Guid and wrapper
        /// type; SimulationControllerFromPath below follows the same shape.
        /// </summary>
        public AcsSensitivity SensitivityFromPath(string path)
        {
            AcsSensitivity b = new AcsSensitivity();
            b.Top = Top;
            b.Record = (IAdbRecord)Record.Execute("0a576eed-2abc-42fb-bebb-c20c1ee53849", new object[] { path } );
            return (b);
        }

        public AcsController SimulationControllerFromPath(string path)
        {
            AcsController b = new AcsController();
            b.Top = Top;
            b.Record = (IAdbRecord)Record.Execute("40454fca-7801-4aa0-bb4e-61f4c8b514e0", new object[] { path } );
            return (b);
        }

        public void RemoveEquipmentBlocks()
        {
            // Null is passed instead of an argument array because this operation is given no
            // arguments.
            Record.Execute("5e412274-e9af-49db-b6f3-07f990b8883f", null);
            return;
        }

        public string FullPath(string delimeter)
        {
            // This is the only Execute result here that is cast to string: a null result returns
            // null, and a non-string result throws.
            return (string)Record.Execute("49833c00-d420-46f4-91b6-698338dae926", new object[] { delimeter } );
        }

        public void ClearLegacyTPSARWhenReady(string pathToColumn)
        {
            Record.Execute("4338a8ad-e1ca-4208-923c-70f551424d50", new object[] { pathToColumn } );
            return;
        }

        public void SaveObjects()
        {
            // Like RemoveEquipmentBlocks, this call sends null as its arguments.
            Record.Execute("47a2d0f2-4666-4ef3-8d67-3ec927f7ce34", null);
            return;
        }

        public void RemoveSavedObject(string guid)
        {
            // guid is forwarded as it is, with no format check in this class.
            Record.Execute("178821a2-69ce-49cb-9908-b7e40114acc7", new object[] { guid } );
            return;
        }

        public void DeleteUnusedObjects(string caseName)
        {
            // caseName is passed as the only argument, and nothing in this wrapper checks or uses
            // the result.
            Record.Execute("acd78e46-9e01-43be-a703-b3ebc2928140", new object[] { caseName } );
            return;
        }
        #endregion

    }
}
