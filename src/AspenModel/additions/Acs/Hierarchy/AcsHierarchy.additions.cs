/*
 * Wraps a database record for a hierarchy block, adding two reference arrays of internal inlet and
 * outlet streams and four commands that link or unlink an outside stream to one inside the block.
 * Each constructor sets Record, either directly or through the top-level CreateRecord, before it
 * calls InitializeArrays. Every command goes through Record.Execute, so a Record must be present
 * before any call.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
    public class AcsHierarchy : AcsUoBlock {
        protected static string InternalInletsGuid = "2f2b54f5-0fe0-47a7-a90a-70da617a58da";
        public IDRfReferenceArray<AcsConnection,AcsStream> InternalInlets;
        protected static string InternalOutletsGuid = "3bfc4754-a448-47d1-82bf-a9a246075901";
        public IDRfReferenceArray<AcsConnection,AcsStream> InternalOutlets;
        public static string myGuid = "FCFA3552-FDA5-43F7-86A3-93CA8F094BC2";
        public AcsHierarchy ()  {
            InitializeArrays() ;
        }
        public AcsHierarchy (IAdbRecord record)  {
            Record = record;
            InitializeArrays() ;
        }
        public AcsHierarchy(IAdbTop top)  {
            Top = top;
            Record = top.CreateRecord(myGuid); 
            InitializeArrays() ;
        }
        public override string ClassGuid {  get { return myGuid; } }
        protected  void InitializeArrays()  {
            base.InitializeArrays() ;
            // Each array is bound to its own GUID and to this block as its container, and both
            // arrays are rebuilt on every InitializeArrays call.
            InternalInlets = new IDRfReferenceArray<AcsConnection,AcsStream>(){ Guid=InternalInletsGuid, Container=this }; 
            InternalOutlets = new IDRfReferenceArray<AcsConnection,AcsStream>(){ Guid=InternalOutletsGuid, Container=this }; 
        }
        /// <summary>
        /// A null stream is sent as a null record rather than dereferenced, and the fixed command
        /// GUID selects the operation that Execute runs.
        /// </summary>
        public void ConnectInternalInlet(AcsStream extstream,AcsStream intstream) { Record.Execute("cba26046-8246-4e91-bc78-b45bb5851e7c",new Object[] {extstream==null?null:extstream.Record,intstream==null?null:intstream.Record}); }
        public void ConnectInternalOutlet(AcsStream extstream,AcsStream intstream) { Record.Execute("e8c661b7-51bd-4c91-a7cc-7501ddd0c422",new Object[] {extstream==null?null:extstream.Record,intstream==null?null:intstream.Record}); }
        public void DisconnectInternalInlet(AcsStream extstream) { Record.Execute("42b21bc2-ba71-4e21-b9ad-99c5e873ed5d",new Object[] {extstream==null?null:extstream.Record}); }
        public void DisconnectInternalOutlet(AcsStream extstream) { Record.Execute("30858878-ac8b-4c8d-aa85-63b1914e07af",new Object[] {extstream==null?null:extstream.Record}); }
    }
}
