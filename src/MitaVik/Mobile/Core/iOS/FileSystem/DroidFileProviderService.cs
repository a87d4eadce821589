/*
 * Implements IDroidFileProviderService with nothing beyond an empty parameterless constructor, so
 * creating an instance has no side effects.
 */
using System.Net.Http;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;
using Foundation;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.iOS.Networking;

namespace MitaVik.Mobile.Core.iOS.FileSystem
{
    public class DroidFileProviderService : IDroidFileProviderService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DroidFileProviderService()
        {
        }
    }
}
