using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// acs notification event
    /// </summary>
    public interface IAcsNotification
    {
        /// <summary>
        /// Pairs a record with one change and an opaque notifyTag object.
        /// </summary>
        AcsBaseRecord Record { get; }

        IAcsChange Change { get; }

        Object notifyTag { get; }
    }
}
