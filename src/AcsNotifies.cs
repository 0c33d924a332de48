/*
 * Bridges notifications from a top object to a caller's delegate. AcsNotifyRequest registers its
 * own OnNotify callback with the top, and records to watch are then added under the returned key.
 * Each incoming notification holder is wrapped in an AcsNotificationHolder, whose items become
 * AcsNotification objects holding an AcsBaseRecord, an AcsChange and the caller's tag. Disposing
 * the request unregisters it.
 */
using System;
using System.Collections.Generic;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsNotifyRequest :IDisposable
    {
        /// <summary>
        /// If top does not support IAdbTopNotify, nothing is registered and _key stays null, which
        /// turns AddNotify into a no-op.
        /// </summary>
        public AcsNotifyRequest(IAdbTop top, AcsNotifyTarget notificationTarget)
        {
            _topNotify = top as IAdbTopNotify;
            if (_topNotify != null)
            {
                _key = _topNotify.NotifyRequest(new AdbNotifyTarget(OnNotify));
                _target = notificationTarget;
            }
        }

        public void AddNotify(AcsBaseRecord record, object notifyTag)
        {
            if (_key != null)
            {
                _topNotify.AddNotify(_key, record.Record, notifyTag);
            }
        }

        private void OnNotify(IAdbNotificationHolder notification)
        {
            if (_target != null)
            {
                _target(new AcsNotificationHolder(notification));
            }
        }

        /// <summary>
        /// Dispose can only be reached through IDisposable, for example with a using block or a
        /// cast.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// A second call finds _topNotify null and does nothing.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing && _topNotify != null)
            {
                _topNotify.UnNotifyRequest(_key);
                _topNotify = null;
                _target = null;
            }
        }

        private string _key;
        private IAdbTopNotify _topNotify;
        private event AcsNotifyTarget _target;
    }

    public class AcsNotificationHolder : IAcsNotificationHolder
    {
        public AcsNotificationHolder(IAdbNotificationHolder holder)
        {
            _holder = holder;
        }

        public int NotificationCount { get { return _holder != null ? _holder.NotificationCount : 0; } }

        /// <summary>
        /// The list is built on first access and cached, so later reads return the same list. A
        /// null holder gives null, not an empty sequence.
        /// </summary>
        public IEnumerable<IAcsNotification> Notifications 
        {
            get
            {
                if (_holder == null) return null;
                if (_notifies == null)
                {
                    _notifies = new List<IAcsNotification>();
                    foreach (var n in _holder.Notifications)
                    {
                        _notifies.Add(new AcsNotification(n));
                    }
                }
                return _notifies;
            }
        }

        private IAdbNotificationHolder _holder;
        private List<IAcsNotification> _notifies;
    }

    public class AcsNotification : IAcsNotification
    {
        public AcsNotification(IAdbNotification source)
        {
            // Top, Record and the tag are copied at construction, and source must not be null.
            Record = new AcsBaseRecord() { Top = source.Top, Record = source.Record };
            Change = new AcsChange(source.Change);
            notifyTag = source.notifyTag;
        }
        public AcsBaseRecord Record { get; private set; }
        public IAcsChange Change { get; private set; }
        public object notifyTag { get; private set; }
    }
}
