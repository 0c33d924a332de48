/*
 * Groups notifications passed together to an AcsNotifyTarget callback, with their count.
 */
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    public interface IAcsNotificationHolder
    {
        int NotificationCount { get; }

        IEnumerable<IAcsNotification> Notifications { get; }
    }
}
