// Stand-in for the ADB host's interface assembly (BelneLia.Adb.Interfaces), which is another program's and
// can't be had here. It declares only the types and members that src/ calls.
using System;
using System.Collections.Generic;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Interfaces
{
    public interface IAdbTop
    {
        IAdbRecord CreateRecord(string classGuid);
        IAdbRecord TopRecord();
    }

    public interface IAdbRecord
    {
        object ScalarValue(string variableGuid, out string units);
        void SetScalarValue(string variableGuid, object value);
        IAdbRecord ScalarReference(string variableGuid);
        object Execute(string methodGuid, params object[] args);
        object ExecutePath(object[] path, object[] args);
        object Value(object[] path);
        void SetValue(object[] path, object value);
    }

    public interface IAdbEnumerable
    {
        IEnumerator<IAdbRecord> GetRecordEnumerator(string classGuid);
    }

    public delegate void AdbNotifyTarget(IAdbNotificationHolder notification);

    public interface IAdbTopNotify
    {
        string NotifyRequest(AdbNotifyTarget target);
        void AddNotify(string key, IAdbRecord record, object notifyTag);
        void UnNotifyRequest(string key);
    }

    public interface IAdbNotificationHolder
    {
        int NotificationCount { get; }
        IEnumerable<IAdbNotification> Notifications { get; }
    }

    public interface IAdbNotification
    {
        IAdbTop Top { get; }
        IAdbRecord Record { get; }
        IAdbChange Change { get; }
        object notifyTag { get; }
    }

    public interface IAdbChange
    {
        string VariableName { get; }
        Guid VariableGuid { get; }
        AcsChangeType changeType { get; }
        int currentLocation { get; }
        string Description { get; }
    }

    public interface IAdbManager
    {
    }
}
