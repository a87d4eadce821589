namespace MitaVik.Mobile.Core.Session.Model
{
    /// <summary>
    /// Whether the session is setting up its unlock configuration; SessionData.Clear resets it to None.
    /// </summary>
    public enum SessionUnlockConfigurationActionType
    {
        None,
        SetConfiguration
    }
}
