/*
 * Backs the app version check declared by IAppVersionService and receives everything it uses
 * through the constructor. App information gives the installed version, including its integer
 * form. Environment options can supply the per-platform URL and headers for querying version
 * information. Networking, logging and the device abstraction are also injected, along with the
 * mapper that turns the string-based response object into integer versions.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.AppInformation;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;

namespace MitaVik.Mobile.Core.AppVersion
{
    public partial class AppVersionService : IAppVersionService
    {
        private readonly IAppInformation _appInformation;
        private readonly IDevice _device;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly INetworkingService _networkingService;
        private readonly ILog _log;
        private readonly IRtoModelMapperService _rtoModelMapperService;

        /// <summary>
        /// Stores each dependency exactly as given; no argument is checked for null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppVersionService(
            IAppInformation appInformation,
            IDevice device,
            IEnvironmentOptions environmentOptions,
            INetworkingService networkingService,
            ILog log,
            IRtoModelMapperService rtoModelMapperService)
        {
            _appInformation = appInformation;
            _device = device;
            _environmentOptions = environmentOptions;
            _networkingService = networkingService;
            _log = log;
            _rtoModelMapperService = rtoModelMapperService;
        }
    }
}
