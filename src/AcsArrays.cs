/*
 * Typed wrappers around an array stored inside a container record: every read and write becomes
 * one ExecutePath call on Container.Record, with a path made of the array's Guid and a fixed
 * operation key and with the arguments in a new object array. ValueArray passes IDs and values
 * through unchanged and casts results back to ID or VALUE. ReferenceArray, IDRfArray and
 * IDRfReferenceArray hide the same methods with `new`. That makes record-typed values, IDs or both
 * travel as their underlying Record, and come back wrapped in a fresh object that shares the
 * container's Top. Because the methods are hidden rather than overridden, the static type of the
 * reference decides which version runs.
 */
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Guid and Container, inherited from AcsArrayBase, must be set before any call, because each
    /// member dereferences Container.Record.
    /// </summary>
    public class ValueArray<ID,VALUE> : AcsArrayBase
    {
        /// <summary>
        /// The cast is an unboxing or reference cast of whatever the record returns. A null result
        /// throws when VALUE is a non-nullable value type, and a result of another type throws
        /// InvalidCastException.
        /// </summary>
        public VALUE ValueAt(ID index) { return (VALUE)ObjectValueAt(index); }
        public VALUE ValueAtLocation(int intIdx) { return (VALUE)ObjectValueAtLocation(intIdx); }
        /// <summary>
        /// This uses the same operation key as the hiding Append methods below, but sends idx and
        /// value themselves. A subclass instance referenced through a ValueArray variable therefore
        /// sends the wrapper objects, not their Records.
        /// </summary>
        public void Append(ID idx, VALUE value) 
        {
            Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, new object[] { idx, value });
        }
        /// <summary>
        /// intIdx is a position and idx is the ID to store there; the three arguments go in that
        /// order.
        /// </summary>
        public void InsertBeforeLocation(int intIdx, ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, new object[] { intIdx, idx, value });
        }
        public void SetValueAt(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, new object[] { idx, value });
        }
        public void SetValueAtLocation(int intIdx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, new object[] { intIdx, value });
        }
        public void RemoveAtLocation(int intIdx)
        {
            Container.Record.ExecutePath(new object[] { Guid, "5A53BDD0-CC7F-4F07-9E52-C0E5B824F254" }, new object[] { intIdx });
        }
        public void RemoveAt(ID idx)
        {
            Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, new object[] { idx });
        }
        public ID IDAtLocation(int intIdx) { return (ID)ObjectIDAtLocation(intIdx); }
        public void SetID(int intIdx, ID newID)
        {
            Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, new object[] { intIdx, newID });
        }
        public int FindID(ID idx) { return FindObjectID(idx); }
        /// <summary>
        /// The result is cast straight to int, so a null return from the record throws.
        /// </summary>
        public int FindValue(VALUE value) { return (int)Container.Record.ExecutePath(new object[] { Guid, "ECFB5347-7569-4BC2-8E4E-6B64E6389896" }, new object[] { value }); }
        public void Clear(bool deleteRecord) { Container.Record.ExecutePath(new object[] { Guid, "BBE3897E-F50A-4331-BAD3-C1137E7AA813" }, new object[] { deleteRecord }); }
    }

    /// <summary>
    /// Values are AcsBaseRecord wrappers: outgoing values travel as value.Record and incoming ones
    /// are rebuilt by RTNVAL. The ID side is handled as in ValueArray.
    /// </summary>
    public class ReferenceArray<ID, VALUE> : ValueArray<ID, VALUE> where VALUE : AcsBaseRecord, new()
    {
        /// <summary>
        /// Wraps a raw result in a new VALUE that shares the container's Top. A null result gives
        /// null rather than an empty wrapper, so callers can test ValueAt for absence.
        /// </summary>
        protected VALUE RTNVAL(Object rtrn)
        {
            if (rtrn == null)
            {
                return null;
            }
            VALUE output = new VALUE();
            output.Top = Container.Top;
            output.Record = (BelneLia.Adb.Interfaces.IAdbRecord)rtrn;
            return output;
        }
        public new VALUE ValueAt(ID index) { return RTNVAL(ObjectValueAt(index)); }
        public new VALUE ValueAtLocation(int intIdx) { return RTNVAL(ObjectValueAtLocation(intIdx)); }
        /// <summary>
        /// A null value throws NullReferenceException here, when value.Record is read, before
        /// anything reaches the record.
        /// </summary>
        public new void Append(ID idx, VALUE value) 
        {
            Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, new object[] { idx, value.Record });
        }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, new object[] { intIdx, idx, value.Record });
        }
        public new void SetValueAt(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, new object[] { idx, value.Record });
        }
        public new void SetValueAtLocation(int intIdx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, new object[] { intIdx, value.Record });
        }
        /// <summary>
        /// Sends value.Record, so the lookup is made with the record and not the wrapper object.
        /// </summary>
        public new int FindValue(VALUE value) { return (int)Container.Record.ExecutePath(new object[] { Guid, "ECFB5347-7569-4BC2-8E4E-6B64E6389896" }, new object[] { value.Record }); }
    }
    /// <summary>
    /// Mirror of ReferenceArray for the ID side: IDs travel as idx.Record and come back wrapped by
    /// IDVAL, while VALUE is cast as in ValueArray.
    /// </summary>
    public class IDRfArray<ID, VALUE> : ValueArray<ID, VALUE> where ID : AcsBaseRecord, new()
    {
        /// <summary>
        /// Unlike RTNVAL, there is no null test: a null result still yields a new ID whose Record
        /// is null.
        /// </summary>
        protected ID IDVAL(Object rtrn)
        {
            var output = new ID();
            output.Top = Container.Top;
            output.Record = (BelneLia.Adb.Interfaces.IAdbRecord)rtrn;
            return output;
        }
        public new void Append(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, new object[] { idx.Record, value });
        }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, new object[] { intIdx, idx.Record, value });
        }
        public new void SetValueAt(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, new object[] { idx.Record, value });
        }
        public new void RemoveAt(ID idx)
        {
            Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, new object[] { idx.Record });
        }
        /// <summary>
        /// Looks up by idx.Record through the base ObjectValueAt, then casts the result to VALUE as
        /// ValueArray does.
        /// </summary>
        public new VALUE ValueAt(ID idx) { return (VALUE)ObjectValueAt(idx.Record); }
        public new ID IDAtLocation(int intIdx) { return IDVAL(ObjectIDAtLocation(intIdx)); }
        public new void SetID(int intIdx, ID newID)
        {
            Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, new object[] { intIdx, newID.Record });
        }
        /// <summary>
        /// Uses the same operation key as AcsArrayBase.FindObjectID, but sends idx.Record instead
        /// of the wrapper.
        /// </summary>
        public new int FindID(ID idx) { return (int)Container.Record.ExecutePath(new object[] { Guid, "C1629C0C-6140-4BDB-90A0-EA287548449E" }, new object[] { idx.Record }); }
    }

    /// <summary>
    /// Both sides are records, so IDs and values are sent as their Record. Members not hidden here,
    /// such as ValueAtLocation, FindValue and RemoveAtLocation, come from ReferenceArray or
    /// ValueArray.
    /// </summary>
    public class IDRfReferenceArray<ID,VALUE> : ReferenceArray<ID,VALUE>
        where ID : AcsBaseRecord, new()
        where VALUE : AcsBaseRecord, new()
    {
        /// <summary>
        /// Same wrapping as IDRfArray.IDVAL, also with no null test.
        /// </summary>
        protected ID IDVAL(Object rtrn)
        {
            var output = new ID();
            output.Top = Container.Top;
            output.Record = (BelneLia.Adb.Interfaces.IAdbRecord)rtrn;
            return output;
        }
        public new  void Append(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "3F9CB685-35D7-4328-B775-09BD12A7A1AE" }, new object[] { idx.Record, value.Record });
        }
        public new void InsertBeforeLocation(int intIdx, ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "4DF04B57-CA54-445D-8FE7-9F319C73E31C" }, new object[] { intIdx, idx.Record, value.Record });
        }
        /// <summary>
        /// Combines both conversions: the key goes out as idx.Record and the result is wrapped by
        /// RTNVAL, so a missing value gives null.
        /// </summary>
        public new VALUE ValueAt(ID idx) { return RTNVAL(ObjectValueAt(idx.Record)); }
        public new void SetValueAt(ID idx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "FC5F6558-D1F8-458A-86C2-FA080C7F1A31" }, new object[] { idx.Record, value.Record });
        }
        public new void SetValueAtLocation(int intIdx, VALUE value)
        {
            Container.Record.ExecutePath(new object[] { Guid, "37235A64-DD35-4CA8-A865-70002E63BE8C" }, new object[] { intIdx, value.Record });
        }
        public new ID IDAtLocation(int intIdx) { return IDVAL(ObjectIDAtLocation(intIdx)); }
        public new void RemoveAt(ID idx)
        {
            Container.Record.ExecutePath(new object[] { Guid, "962455EA-E7D3-4C3B-BD9A-497E10F32B9B" }, new object[] { idx.Record });
        }
        public new void SetID(int intIdx, ID newID)
        {
            Container.Record.ExecutePath(new object[] { Guid, "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79" }, new object[] { intIdx, newID.Record });
        }
        public new int FindID(ID idx) { return (int)Container.Record.ExecutePath(new object[] { Guid, "C1629C0C-6140-4BDB-90A0-EA287548449E" }, new object[] { idx.Record }); }
    }
}
