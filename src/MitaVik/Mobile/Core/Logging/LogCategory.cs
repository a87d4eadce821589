/*
 * Names log categories. Only Uncategorized has an explicit value, so the rest count up from one,
 * and inserting a member renumbers every member after it.
 */
namespace MitaVik.Mobile.Core.Logging
{
    /// <summary>
    /// Uncategorized is zero.
    /// </summary>
    public enum LogCategory
    {
        Uncategorized = 0,
        NetworkTiming,
        General,
        Session,
        ViewModel,
        Navigation,
        Networking,
        DataAccess,
        File,
        FileLog,
        Exception,
        RuntimeError,
        RestCommunicationFailure,
        DoNotLog,
    }
}
