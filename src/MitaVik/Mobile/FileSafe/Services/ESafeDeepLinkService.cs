/*
 * Holds the string constants and readonly dependency fields of one part of the partial class
 * behind IESafeDeepLinkService, plus a constructor that takes six services.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.FileSafe.Services
{
    public partial class ESafeDeepLinkService : IESafeDeepLinkService
    {
        private const string ActionDownload = "download";
        /// <summary>
        /// The show action uses the text "preview", not "show", so any comparison must use these
        /// constants.
        /// </summary>
        private const string ActionShow = "preview";
        private const string ActionOpen = "open";

        /// <summary>
        /// Readonly, so these fields can be set only in a constructor or field initializer.
        /// </summary>
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILog _log;
        private readonly IRestService _restService;
        private readonly IRtoModelMapperService _rtoModelMapperService;
        private readonly ISessionData _sessionData;

        /// <summary>
        /// Stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ESafeDeepLinkService(IEnvironmentOptions environmentOptions, IFileSafeService fileSafeService, ILog log,
            IRestService restService, IRtoModelMapperService rtoModelMapperService, ISessionData sessionData)
        {
        }
    }
}
