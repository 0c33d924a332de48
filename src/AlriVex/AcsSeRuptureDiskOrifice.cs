/*
 * Wraps a rupture-disk orifice record on top of the relief-orifice wrapper and adds its own
 * revision number and a diameter. The revision is an integer scalar under one key. The diameter is
 * a child record reached through a second key and handed out in a fresh quantity wrapper on each
 * read. Records created through IAdbTop carry this class's myGuid.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSeRuptureDiskOrifice : AcsSeReliefOrifice
    {
        public AcsSeRuptureDiskOrifice(): base() {
            InitializeArrays();
        }
        public AcsSeRuptureDiskOrifice(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSeRuptureDiskOrifice(IAdbTop top) : base() {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid = "E7849959-B1D0-4327-B40C-8CACFD67BF71";
        protected static string StoredRuptureDiskOrificeRevisionGuid = "30bedb72-b255-49ec-8afd-793a58983c35";
        protected static string DiameterGuid = "a37d3040-182b-43e0-89b8-088d0fc6cf05";
        
        public int StoredRuptureDiskOrificeRevision
        {
            get {
                string unit;
                // A null stored revision reads as 0; the unit is ignored.
                return (int?) Record.ScalarValue(StoredRuptureDiskOrificeRevisionGuid,out unit) ?? default(int);
            }
            set { Record.SetScalarValue(StoredRuptureDiskOrificeRevisionGuid,value); }
        }
        public AcsSeProcessQuantity Diameter
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DiameterGuid) }; }
            // A null value throws before anything is written, since only value.Record is stored.
            set { Record.SetScalarValue(DiameterGuid, value.Record); }
        }
    }
}
