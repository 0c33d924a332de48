/*
 * Wraps one stored discharge-location record and exposes its revision number, name, constant
 * superimposed backpressure and notes as typed properties. Each property maps to a fixed key
 * string. A getter builds a fresh wrapper around the record referenced under its key, and a setter
 * stores the given wrapper's record back under the same key. The IAdbTop constructor creates a new
 * record typed by myGuid, while the IAdbRecord constructor adopts an existing one.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSeDischargeLocation : AcsSeBaseModel
    {
        public AcsSeDischargeLocation(): base() {
            InitializeArrays();
        }
        public AcsSeDischargeLocation(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSeDischargeLocation(IAdbTop top) : base() {
            Top = top;
            // Creates a new record in the store tagged with myGuid, the same string ClassGuid
            // returns, so the stored type and the reported type agree.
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

        public static string myGuid = "4620B32C-CACF-4949-85AA-81DC309A37C4";
        protected static string StoredDischargeLocationRevisionGuid = "e42dd76e-05f8-4fff-8e3b-a6ab324e74a2";
        protected static string NameGuid = "d8d6fc78-d3a7-4bab-b18e-3ea27ab7f79d";
        protected static string ConstantSuperimposedBackpressureGuid = "37de6c49-a410-4b4f-a587-7cf2c0db3512";
        protected static string NotesGuid = "8efb1452-9213-4002-8c22-eef1fd141693";
        
        public int StoredDischargeLocationRevision
        {
            get {
                string unit;
                // The stored value is cast to int?, so a null result reads as 0; the unit is
                // discarded.
                return (int?) Record.ScalarValue(StoredDischargeLocationRevisionGuid,out unit) ?? default(int);
            }
            set { Record.SetScalarValue(StoredDischargeLocationRevisionGuid,value); }
        }
        public AcsSeProcessString Name
        {
            get { return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NameGuid) }; }
            set { Record.SetScalarValue(NameGuid, value.Record); }
        }
        public AcsSeProcessPressure ConstantSuperimposedBackpressure
        {
            get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(ConstantSuperimposedBackpressureGuid) }; }
            set { Record.SetScalarValue(ConstantSuperimposedBackpressureGuid, value.Record); }
        }
        public AcsSeProcessString Notes
        {
            get { return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NotesGuid) }; }
            set { Record.SetScalarValue(NotesGuid, value.Record); }
        }
    }
}
