/*
 * Wraps a record that holds an int-indexed array of column analysis message records. The
 * constructors bind or create the record and then build the array, with this instance as its
 * container.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsCAAttpsrMsgs : AcsBase
    {
        public static string myGuid = "7C47EF5F-D511-4D53-8D72-3D3D1823F1A4";
        public AcsCAAttpsrMsgs() : base()
        {
            InitializeArrays();
        }
        public AcsCAAttpsrMsgs(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsCAAttpsrMsgs(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Built after the base arrays. Each constructor path creates a new array object, so no
            // array is shared between instances.
            CAAttpsrMsgs = new ReferenceArray<int, AcsCAAttpsrMsg>() { Guid = CAAttpsrMsgsGuid, Container = this };
        }
        #region Properties
        protected static string CAAttpsrMsgsGuid = "1249967a-7cff-4aaa-960e-69bfe121cecf";
        public ReferenceArray<int, AcsCAAttpsrMsg> CAAttpsrMsgs;
        #endregion
    }
}
