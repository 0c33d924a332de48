/*
 * Wraps a PSV orifice record on top of the relief-orifice wrapper and adds only its own revision
 * number, read and written as a plain integer scalar under a dedicated key. The IAdbTop
 * constructor creates the record tagged with this class's myGuid, which ClassGuid also returns.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSePsvOrifice : AcsSeReliefOrifice
    {
        public AcsSePsvOrifice(): base() {
            InitializeArrays();
        }
        public AcsSePsvOrifice(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSePsvOrifice(IAdbTop top) : base() {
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

        public static string myGuid = "D768375D-C68C-4C05-B056-5D8137670567";
        protected static string StoredPsvOrificeRevisionGuid = "07bf3d69-c298-4d43-b432-4650efc0b2e5";
        
        public int StoredPsvOrificeRevision
        {
            get {
                string unit;
                // A null result reads as 0, and the unit is discarded.
                return (int?) Record.ScalarValue(StoredPsvOrificeRevisionGuid,out unit) ?? default(int);
            }
            set { Record.SetScalarValue(StoredPsvOrificeRevisionGuid,value); }
        }
        
    }
}
