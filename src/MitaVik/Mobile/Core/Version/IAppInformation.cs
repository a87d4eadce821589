/*
 * Declares read-only app identity and version data, with the version available both as a string
 * and as an int.
 */
namespace MitaVik.Mobile.Core.Version
{
    public interface IAppInformation
    {
        string Id { get; }
        string ClientIdentifier { get; }
        string Version { get; }
        string Build { get; }
        int AppVersionInt { get; }
    }
}
