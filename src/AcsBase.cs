/*
 * Wraps one database record and exposes its operations as typed methods: almost every member calls
 * Record.Execute with a fixed operation key and an argument array, then casts the result. The
 * record comes from the constructor, from top.CreateRecord, or from another wrapper through
 * CastTo, which lets several wrapper types share one Record. Results that name other records, such
 * as converters, come back in new wrappers that share this object's Top.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBase : AcsBaseRecord
    {
        /// <summary>
        /// This field is public, static and writable, so a change affects every AcsBase; both the
        /// Top constructor and ClassGuid read it.
        /// </summary>
        public static string myGuid = "04EFB39B-F3E2-451F-8D03-914319B89772";

        /// <summary>
        /// Asks the record whether it accepts T's ClassGuid. On success the new T shares this
        /// Record; otherwise the method returns null. Only Record is handed over, not Top.
        /// </summary>
        public T CastTo<T>() where T : AcsBase, new()
        {
            var y = new T();
            if (CanCastTo(y.ClassGuid))
            {
                y.Record = Record;
            }
            else
            {
                y = null;
            }
            return y;
        }

        /// <summary>
        /// Virtual so that subclasses can report their own class key to CastTo; the base returns
        /// myGuid.
        /// </summary>
        public virtual string ClassGuid { get { return myGuid; } }

        public AcsBase() { InitializeArrays(); }
        public AcsBase(BelneLia.Adb.Interfaces.IAdbRecord record) { Record = record; InitializeArrays(); }
        public AcsBase(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Uses AcsBase.myGuid directly rather than the virtual ClassGuid, so this constructor
            // always asks for a record with the base class key.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Hides the base method with new. Since neither method is virtual, the AcsBase
        /// constructors run this one even when a subclass declares its own.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// Throws if the record returns null, because the result is unboxed to bool.
        /// </summary>
        public bool CanCastTo(string guid)
        {
            return (bool)Record.Execute("5ff7aee2-5679-46eb-a8e6-e205b961539e", new object[] { guid });
        }
        public string ObjectType() { return (string)Record.Execute("3458a085-2781-4d09-af89-24c171c35d42", null); }
        public Object ObjectAtPath(string path)
        {
            return Record.Execute("b39f4736-2d05-4098-81a4-977e287cda0d", new object[] { path });
        }
        public int NumberOfVariables()
        {
            return (int)Record.Execute("21de9bf1-c9a5-41e5-b3be-2c8b63397a3c", null);
        }
        public string VariableTypeAtLocation(int index)
        {
            return (string)Record.Execute("a0df097f-c7c9-4ca4-8052-426cdfc4450e", new object[] { index });
        }
        public Object ValueAtLocation(int index)
        {
            return Record.Execute("8d807cf8-38e2-44f7-958b-4a56cfabcd31", new object[] { index });
        }
        public Object ValueAt(string id)
        {
            return Record.Execute("7625742a-12c9-4038-839c-ebadff7bb126", new object[] { id });
        }
        public int LocationOfID(string id)
        {
            return (int)Record.Execute("7a428b8a-c4ab-4a82-85cb-536c55e7bd0c", new object[] { id });
        }
        public string IDAtLocation(int index)
        {
            return (string)Record.Execute("e8f4019e-b756-4257-a889-ceb57b477aab", new object[] { index });
        }
        public string GuidAtLocation(int index)
        {
            return (string)Record.Execute("e931d7e9-be61-434c-9776-1afe6e76530c", new object[] { index });
        }
        public int UnitRow(string variableGuid)
        {
            return (int)Record.Execute("e418b3bf-ce7e-4158-93c8-4d4e7db6fc56", new object[] { variableGuid });
        }
        public string EconVariableName(string variableGuid)
        {
            return (string)Record.Execute("61a2b5f8-725c-445d-b68f-3e4957d3d3ca", new object[] { variableGuid });
        }

        public string APAccessName(string variableGuid)
        {
            return (string)Record.Execute("606098a3-fb0e-49bb-9675-c406b3ecf2bd", new object[] { variableGuid });
        }

        public AcsDataMover GetConverterByName(string myPrefix, string myObjectType)
        {
            AcsDataMover output = new AcsDataMover();
            output.Top = Top;
            // A null result casts to null without throwing, so the returned AcsDataMover is never
            // null, but its Record may be.
            output.Record = (BelneLia.Adb.Interfaces.IAdbRecord)Record.Execute("d2894120-d2bd-4414-bcbc-28bb7824608f", new object[] { myPrefix, myObjectType });
            return output;
        }

        public AcsDataMover GetConverterByGuidString(string myPrefix, string guid)
        {
            AcsDataMover output = new AcsDataMover();
            output.Top = Top;
            output.Record = (BelneLia.Adb.Interfaces.IAdbRecord)Record.Execute("ce51fe56-ca64-4ed4-8eca-b078e59e02eb", new object[] { myPrefix, guid });
            return output;
        }
        public Object GetArgumentData(string xmlDesc)
        {
            return Record.Execute("c2bf74fb-0bab-4938-a64d-a648badcbe45", new object[] { xmlDesc });
        }
        public Object TypeAtLocation(int index) { return Record.Execute("498f744d-b9b0-40ac-9a1d-4607d116b614", new object[] { index }); }
        public string StringId() { return (string)Record.Execute("a289fa90-f614-480e-899a-7225adfc53c1", null); }
        /// <summary>
        /// Take and release are separate calls and neither keeps local state, so pairing them,
        /// including on exception paths, is left to the caller.
        /// </summary>
        public void TakeMutex() { Record.Execute("bd37ce8c-9366-4395-8dcc-7e640809a931", null); }
        public void ReleaseMutex() { Record.Execute("c4443bdc-1196-427d-82b0-bd4b9f85249c", null); }
        public void SetSavePullData(bool save) { Record.Execute("0617f15e-5d0b-4d9b-b43b-e14ff917af5e", new object[] { save }); }
        public void PullData() { Record.Execute("5494d083-a7a0-4ca4-9f49-8874d95aba1f", null); }
        public string GetLatestPulledData()
        {
            return (string)Record.Execute("736b0032-cb6b-4bcc-9567-80717014477f", null);
        }
    }
}
