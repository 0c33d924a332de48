// Stand-in for the ADB host's engine behind IAdbTop/IAdbRecord. The ADB data base is another program, reached
// by COM, and can't be had here. AdbMemoryTop is a plain in-memory top that lets the library's own code run on
// data the caller puts in: scalar and reference variables, path values, the array protocol, records by class,
// delete, cast by class hierarchy, introspection, mutex and notifications. Every other
// host method (units, paths, converters, data mover, synchronizer, class methods) is computed by the ADB engine,
// not here: it throws NotSupportedException naming its GUID.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    public class AdbMemoryTop : IAdbTop, IAdbEnumerable, IAdbTopNotify
    {
        public IAdbRecord CreateRecord(string classGuid)
        {
            var record = new AdbMemoryRecord(this, classGuid, (++_lastId).ToString());
            _records.Add(record);
            return record;
        }

        public IAdbRecord TopRecord()
        {
            if (_topRecord == null)
            {
                _topRecord = CreateRecord(AcsTopRecord.myGuid);
            }
            return _topRecord;
        }

        public IEnumerator<IAdbRecord> GetRecordEnumerator(string classGuid)
        {
            return _records.Where(r => AdbMemoryRecord.SameGuid(r.ClassGuid, classGuid)).ToList<IAdbRecord>().GetEnumerator();
        }

        public string NotifyRequest(AdbNotifyTarget target)
        {
            var key = System.Guid.NewGuid().ToString();
            _targets[key] = target;
            return key;
        }

        public void AddNotify(string key, IAdbRecord record, object notifyTag)
        {
            _watches.Add(new AdbMemoryWatch { Key = key, Record = record, Tag = notifyTag });
        }

        public void UnNotifyRequest(string key)
        {
            _targets.Remove(key);
            _watches.RemoveAll(w => w.Key == key);
        }

        internal object Lock { get { return _lock; } }

        internal void Delete(AdbMemoryRecord record)
        {
            if (_records.Remove(record))
            {
                Changed(record, null, AcsChangeType.RecordDelete, -1);
            }
        }

        internal void Changed(AdbMemoryRecord record, string variableGuid, AcsChangeType changeType, int location)
        {
            foreach (var watch in _watches.Where(w => w.Record == record).ToList())
            {
                AdbNotifyTarget target;
                if (_targets.TryGetValue(watch.Key, out target))
                {
                    var change = new AdbMemoryChange(record, variableGuid, changeType, location);
                    target(new AdbMemoryNotificationHolder(new AdbMemoryNotification(this, record, change, watch.Tag)));
                }
            }
        }

        private class AdbMemoryWatch
        {
            public string Key;
            public IAdbRecord Record;
            public object Tag;
        }

        private readonly List<AdbMemoryRecord> _records = new List<AdbMemoryRecord>();
        private readonly Dictionary<string, AdbNotifyTarget> _targets = new Dictionary<string, AdbNotifyTarget>();
        private readonly List<AdbMemoryWatch> _watches = new List<AdbMemoryWatch>();
        private readonly object _lock = new object();
        private IAdbRecord _topRecord;
        private int _lastId;
    }

    public class AdbMemoryRecord : IAdbRecord
    {
        public AdbMemoryRecord(AdbMemoryTop top, string classGuid, string stringId)
        {
            _top = top;
            ClassGuid = classGuid;
            StringId = stringId;
        }

        public string ClassGuid { get; private set; }
        public string StringId { get; private set; }

        public object ScalarValue(string variableGuid, out string units)
        {
            units = null;
            object value;
            return _scalars.TryGetValue(variableGuid, out value) ? value : null;
        }

        public void SetScalarValue(string variableGuid, object value)
        {
            if (!_scalars.ContainsKey(variableGuid))
            {
                _variables.Add(variableGuid);
            }
            _scalars[variableGuid] = value;
            _top.Changed(this, variableGuid, AcsChangeType.ValueChange, -1);
        }

        public IAdbRecord ScalarReference(string variableGuid)
        {
            string units;
            return ScalarValue(variableGuid, out units) as IAdbRecord;
        }

        public object Value(object[] path)
        {
            object value;
            return _pathValues.TryGetValue(string.Join("/", path), out value) ? value : null;
        }

        public void SetValue(object[] path, object value)
        {
            _pathValues[string.Join("/", path)] = value;
            _top.Changed(this, path[0] as string, AcsChangeType.ValueChange, -1);
        }

        public object Execute(string methodGuid, params object[] args)
        {
            switch (methodGuid.ToLowerInvariant())
            {
                case "29f5b8e6-0d25-438a-a737-25c677293c63":
                    _top.Delete(this);
                    return null;
                case "5ff7aee2-5679-46eb-a8e6-e205b961539e":
                    return CanCastTo((string)args[0]);
                case "3458a085-2781-4d09-af89-24c171c35d42":
                    var type = ClassType(ClassGuid);
                    return type != null ? type.Name : ClassGuid;
                case "21de9bf1-c9a5-41e5-b3be-2c8b63397a3c":
                    return _variables.Count;
                case "e8f4019e-b756-4257-a889-ceb57b477aab":
                    return VariableId(_variables[(int)args[0]]);
                case "e931d7e9-be61-434c-9776-1afe6e76530c":
                    return _variables[(int)args[0]];
                case "8d807cf8-38e2-44f7-958b-4a56cfabcd31":
                    return _scalars[_variables[(int)args[0]]];
                case "7625742a-12c9-4038-839c-ebadff7bb126":
                    var location = LocationOfId((string)args[0]);
                    return location < 0 ? null : _scalars[_variables[location]];
                case "7a428b8a-c4ab-4a82-85cb-536c55e7bd0c":
                    return LocationOfId((string)args[0]);
                case "a0df097f-c7c9-4ca4-8052-426cdfc4450e":
                    var value = _scalars[_variables[(int)args[0]]];
                    return value != null ? value.GetType().Name : null;
                case "498f744d-b9b0-40ac-9a1d-4607d116b614":
                    var typed = _scalars[_variables[(int)args[0]]];
                    return typed != null ? typed.GetType() : null;
                case "a289fa90-f614-480e-899a-7225adfc53c1":
                    return StringId;
                case "bd37ce8c-9366-4395-8dcc-7e640809a931":
                    Monitor.Enter(_top.Lock);
                    return null;
                case "c4443bdc-1196-427d-82b0-bd4b9f85249c":
                    Monitor.Exit(_top.Lock);
                    return null;
            }
            throw NotComputedHere(methodGuid);
        }

        public object ExecutePath(object[] path, object[] args)
        {
            var arrayGuid = (string)path[0];
            List<AdbMemoryEntry> entries;
            if (!_arrays.TryGetValue(arrayGuid, out entries))
            {
                _arrays[arrayGuid] = entries = new List<AdbMemoryEntry>();
            }
            int location;
            switch (((string)path[1]).ToUpperInvariant())
            {
                case "3F9CB685-35D7-4328-B775-09BD12A7A1AE":
                    entries.Add(new AdbMemoryEntry { Id = args[0], Value = args[1] });
                    _top.Changed(this, arrayGuid, AcsChangeType.ArrayAppend, entries.Count - 1);
                    return null;
                case "4DF04B57-CA54-445D-8FE7-9F319C73E31C":
                    entries.Insert((int)args[0], new AdbMemoryEntry { Id = args[1], Value = args[2] });
                    _top.Changed(this, arrayGuid, AcsChangeType.ArrayInsertBefore, (int)args[0]);
                    return null;
                case "FC5F6558-D1F8-458A-86C2-FA080C7F1A31":
                    location = entries.FindIndex(e => Equals(e.Id, args[0]));
                    if (location < 0)
                    {
                        entries.Add(new AdbMemoryEntry { Id = args[0], Value = args[1] });
                        _top.Changed(this, arrayGuid, AcsChangeType.ArrayAppend, entries.Count - 1);
                        return null;
                    }
                    entries[location].Value = args[1];
                    _top.Changed(this, arrayGuid, AcsChangeType.ArraySetValue, location);
                    return null;
                case "37235A64-DD35-4CA8-A865-70002E63BE8C":
                    entries[(int)args[0]].Value = args[1];
                    _top.Changed(this, arrayGuid, AcsChangeType.ArraySetValue, (int)args[0]);
                    return null;
                case "5A53BDD0-CC7F-4F07-9E52-C0E5B824F254":
                    entries.RemoveAt((int)args[0]);
                    _top.Changed(this, arrayGuid, AcsChangeType.ArrayRemove, (int)args[0]);
                    return null;
                case "962455EA-E7D3-4C3B-BD9A-497E10F32B9B":
                    location = entries.FindIndex(e => Equals(e.Id, args[0]));
                    if (location >= 0)
                    {
                        entries.RemoveAt(location);
                        _top.Changed(this, arrayGuid, AcsChangeType.ArrayRemove, location);
                    }
                    return null;
                case "2A6D03B5-F50E-415D-AE3A-8A9CC67EBD79":
                    entries[(int)args[0]].Id = args[1];
                    _top.Changed(this, arrayGuid, AcsChangeType.ArraySetId, (int)args[0]);
                    return null;
                case "C1629C0C-6140-4BDB-90A0-EA287548449E":
                    return entries.FindIndex(e => Equals(e.Id, args[0]));
                case "ECFB5347-7569-4BC2-8E4E-6B64E6389896":
                    return entries.FindIndex(e => Equals(e.Value, args[0]));
                case "BBE3897E-F50A-4331-BAD3-C1137E7AA813":
                    var removed = entries.ToList();
                    entries.Clear();
                    if (removed.Count > 0)
                    {
                        _top.Changed(this, arrayGuid, AcsChangeType.ArrayRemove, -1);
                    }
                    if ((bool)args[0])
                    {
                        foreach (var record in removed.Select(e => e.Value).OfType<AdbMemoryRecord>())
                        {
                            _top.Delete(record);
                        }
                    }
                    return null;
                case "26963576-2743-4DB7-8E48-1FD1949371B4":
                    location = entries.FindIndex(e => Equals(e.Id, args[0]));
                    return location < 0 ? null : entries[location].Value;
                case "80563A90-3D33-4162-8855-8635B0DB8FD7":
                    return entries[(int)args[0]].Value;
                case "78ED98C2-1AE5-4AD1-821F-DF074C713721":
                    return entries[(int)args[0]].Id;
                case "9C5CDE8A-02AC-4CA7-8E30-7FF416471742":
                    return entries.Count;
            }
            throw NotComputedHere((string)path[1]);
        }

        internal static bool SameGuid(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        // The variable's ID: the name that the record's class gives it in a static field <Name>Guid, else its GUID.
        internal string VariableId(string variableGuid)
        {
            for (var type = ClassType(ClassGuid); type != null; type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    if (field.Name.Length > 4 && field.Name.EndsWith("Guid") && field.Name != "myGuid"
                        && field.FieldType == typeof(string) && SameGuid((string)field.GetValue(null), variableGuid))
                    {
                        return field.Name.Substring(0, field.Name.Length - 4);
                    }
                }
            }
            return variableGuid;
        }

        private bool CanCastTo(string classGuid)
        {
            if (SameGuid(ClassGuid, classGuid))
            {
                return true;
            }
            for (var type = ClassType(ClassGuid); type != null; type = type.BaseType)
            {
                if (SameGuid(MyGuid(type), classGuid))
                {
                    return true;
                }
            }
            return false;
        }

        private int LocationOfId(string id)
        {
            return _variables.FindIndex(v => string.Equals(VariableId(v), id, StringComparison.OrdinalIgnoreCase));
        }

        private static NotSupportedException NotComputedHere(string methodGuid)
        {
            return new NotSupportedException("ADB host method " + methodGuid + " is computed by the ADB engine, not by the in-memory stand-in");
        }

        private static string MyGuid(Type type)
        {
            var field = type.GetField("myGuid", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            return field != null && !type.ContainsGenericParameters ? field.GetValue(null) as string : null;
        }

        // The ACS class whose public static myGuid is the class GUID, learnt from the library's loaded types.
        private static Type ClassType(string classGuid)
        {
            if (_classes == null)
            {
                var classes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                foreach (var type in typeof(AdbMemoryRecord).Assembly.GetTypes())
                {
                    var guid = MyGuid(type);
                    if (guid != null && !classes.ContainsKey(guid))
                    {
                        classes[guid] = type;
                    }
                }
                _classes = classes;
            }
            Type found;
            return _classes.TryGetValue(classGuid, out found) ? found : null;
        }

        private class AdbMemoryEntry
        {
            public object Id;
            public object Value;
        }

        private static Dictionary<string, Type> _classes;
        private readonly AdbMemoryTop _top;
        private readonly List<string> _variables = new List<string>();
        private readonly Dictionary<string, object> _scalars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> _pathValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, List<AdbMemoryEntry>> _arrays = new Dictionary<string, List<AdbMemoryEntry>>(StringComparer.OrdinalIgnoreCase);
    }

    public class AdbMemoryNotificationHolder : IAdbNotificationHolder
    {
        public AdbMemoryNotificationHolder(IAdbNotification notification)
        {
            Notifications = new List<IAdbNotification> { notification };
        }

        public int NotificationCount { get { return Notifications.Count(); } }
        public IEnumerable<IAdbNotification> Notifications { get; private set; }
    }

    public class AdbMemoryNotification : IAdbNotification
    {
        public AdbMemoryNotification(IAdbTop top, IAdbRecord record, IAdbChange change, object notifyTag)
        {
            Top = top;
            Record = record;
            Change = change;
            this.notifyTag = notifyTag;
        }

        public IAdbTop Top { get; private set; }
        public IAdbRecord Record { get; private set; }
        public IAdbChange Change { get; private set; }
        public object notifyTag { get; private set; }
    }

    public class AdbMemoryChange : IAdbChange
    {
        public AdbMemoryChange(AdbMemoryRecord record, string variableGuid, AcsChangeType changeType, int currentLocation)
        {
            Guid guid;
            VariableGuid = System.Guid.TryParse(variableGuid, out guid) ? guid : System.Guid.Empty;
            VariableName = variableGuid != null ? record.VariableId(variableGuid) : null;
            this.changeType = changeType;
            this.currentLocation = currentLocation;
            Description = changeType + " of " + (VariableName ?? "the record") + " at " + currentLocation + " on record " + record.StringId;
        }

        public string VariableName { get; private set; }
        public Guid VariableGuid { get; private set; }
        public AcsChangeType changeType { get; private set; }
        public int currentLocation { get; private set; }
        public string Description { get; private set; }
    }
}
