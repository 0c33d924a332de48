/*
 * Defines the two base wrappers. AcsBaseRecord pairs a top object with one record. AcsArrayBase
 * reaches an array inside a container record through ExecutePath calls whose path starts with the
 * array's Guid, and the typed array classes build on it.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsBaseRecord
    {
        public AcsBaseRecord(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
        }

        public AcsBaseRecord()
        {
        }

        public BelneLia.Adb.Interfaces.IAdbTop Top { get; set; }
        public BelneLia.Adb.Interfaces.IAdbRecord Record { get; set; }

        /// <summary>
        /// Record is cleared after the call, so any later use of this wrapper, including a second
        /// Delete, throws NullReferenceException.
        /// </summary>
        public void Delete()
        {
            Record.Execute("29F5B8E6-0D25-438A-A737-25C677293C63", null);
            Record = null;
        }

        /// <summary>
        /// Empty hook that AcsBase hides and calls from its constructors.
        /// </summary>
        protected void InitializeArrays()
        {
        }
    }

    public class AcsArrayBase
    {
        public string Guid { get; set; }
        public AcsBaseRecord Container { get; set; }

        /// <summary>
        /// index is sent as it is, so callers with record-typed IDs must pass the Record
        /// themselves.
        /// </summary>
        public Object ObjectValueAt(Object index)
        {
            return Container.Record.ExecutePath(new object[] { Guid, "26963576-2743-4DB7-8E48-1FD1949371B4" }, new object[] { index });
        }

        public Object ObjectValueAtLocation(int intIdx)
        {
            return Container.Record.ExecutePath(new object[] { Guid, "80563A90-3D33-4162-8855-8635B0DB8FD7" }, new object[] { intIdx });
        }

        public Object ObjectIDAtLocation(int intIdx)
        {
            return Container.Record.ExecutePath(new object[] { Guid, "78ED98C2-1AE5-4AD1-821F-DF074C713721" }, new object[] { intIdx });
        }

        public int Length
        {
            // Queried afresh on every read; nothing is cached.
            get { return (int)Container.Record.ExecutePath(new object[] { Guid, "9C5CDE8A-02AC-4CA7-8E30-7FF416471742" }, null); }
        }
        public int FindObjectID(Object idx)
        {
            return (int)Container.Record.ExecutePath(new object[] { Guid, "C1629C0C-6140-4BDB-90A0-EA287548449E" }, new object[] { idx });
        }
        public Object UnitRowAt(object index)
        {
            return Container.Record.ExecutePath(new object[] { Guid, "38BA7D2D-54CB-4536-A057-DBD3BACAD992" }, new object[] { index });
        }
        public Object UnitRowAtLocation(int intIdx)
        {
            return Container.Record.ExecutePath(new object[] { Guid, "4A1EBE1B-40FA-4E6C-84C9-9C86266F653B" }, new object[] { intIdx });
        }
    }
}
