/*
 * Keeps the services passed to its constructor and reports which deep-link API versions and action
 * names it supports: version 1, and the actions "open" and "connect". Both lists are virtual, so a
 * subclass can report a different set.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.DeepLinks;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.Services;

namespace MitaVik.Mobile.AppContainer.DeepLinks
{
    public class DeepLinkActionProviderService : IDeepLinkActionProviderService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly IESafeDeepLinkService _eSafeDeepLinkService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService _navigationService;
        private readonly ISafeService _safeService;

        /// <summary>
        /// All arguments are stored as given, with no null checks.
        /// </summary>
        public DeepLinkActionProviderService(ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device, IDialogService dialogService, IESafeDeepLinkService eSafeDeepLinkService,
            ILocalize localize, ILog log, INavigationService navigationService,
            ISafeService safeService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _eSafeDeepLinkService = eSafeDeepLinkService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _safeService = safeService;
        }
        /// <summary>
        /// Each read builds a new array, so a caller that casts and changes it does not affect
        /// later reads.
        /// </summary>
        public virtual IEnumerable<int> SupportedApiVersion => new []{ 1 };
        /// <summary>
        /// These names match the Action values that the connect and open flows expect.
        /// </summary>
        public virtual IEnumerable<string> SupportedActions => new[]{ "open", "connect" };
    }
}
