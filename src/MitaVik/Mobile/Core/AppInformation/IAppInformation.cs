/*
 * Read-only contract describing the installed app: its id and client identifier, the version and
 * build strings, an integer form of the version, and whether this is the first installation.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.AppInformation
{
    public interface IAppInformation
    {
        string Id { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string ClientIdentifier { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string Version { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        string Build { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        int AppVersionInt { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        bool IsFirstInstallation { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
