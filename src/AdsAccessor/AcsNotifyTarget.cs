namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Change information relavent to this version.
    /// </summary>
    /// <param name="notification">A<see cref="IAcsNotificationHolder"/> that contains 
    /// information about the notification that has occurred.</param>
    public delegate void AcsNotifyTarget(IAcsNotificationHolder notification);
}
