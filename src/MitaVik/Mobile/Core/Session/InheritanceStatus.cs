namespace MitaVik.Mobile.Core.Session
{
    /// <summary>
    /// State of the data inheritance process; InheritanceInfo counts any state after Locked as started.
    /// </summary>
    public enum InheritanceStatus
    {
        Locked
    }
}
