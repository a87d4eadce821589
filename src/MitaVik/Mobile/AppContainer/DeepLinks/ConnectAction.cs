/*
 * Handles a "connect" deep link by checking its parameters against a hash token before opening the
 * safe-name entry screen. It rebuilds a check URI from every parameter except the token, hashes it
 * with HashingProvider and compares the Base64 digest with the token. It navigates only when they
 * match; otherwise it shows a warning and stops. Sorting the parameters by key first means the
 * same set in any order gives the same digest.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Hashing;
using MitaVik.Mobile.Core.IO;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.DeepLinks;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.Services.Request;
using MitaVik.Mobile.FileSafe.UseCases.SaveSafe;
using MitaVik.Mobile.Core;
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.FileSafe;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Environment;

namespace MitaVik.Mobile.AppContainer.DeepLinks
{
    public partial class ConnectAction : DeepLinkAction
    {
        private const int SecrectsMaxLength = 24;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService _navigationService;
        private readonly ISafeService _safeService;

        public ConnectAction(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDialogService dialogService,
            ILocalize localize,
            ILog log,
            INavigationService navigationService,
            ISafeService safeService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _safeService = safeService;
        }
        
        /// <summary>
        /// Identifier and name must be present and non-empty, but token only has to be present. An
        /// empty token passes here and then fails the hash comparison in Execute.
        /// </summary>
        public override bool IsValid => Action == "connect" &&
                                        Parameters.Any(a => a.Key == "identifier") &&
                                        Parameters.Any(a => a.Key == "name") &&
                                        !string.IsNullOrEmpty(Parameters["identifier"]) &&
                                        !string.IsNullOrEmpty(Parameters["name"]) &&
                                        Parameters.Any(a => a.Key == "token");

        /// <summary>
        /// Each call to Execute returns a new async delegate, so the whole check runs again on
        /// every invocation.
        /// </summary>
        public override Func<Task> Execute => async () =>
        {
            // Stops before reading any parameter when the device cannot hash, so nothing is logged
            // or compared.
            if (!HashingProvider.IsSupported)
            {
                _device.AlertWarning("Unsupported crypto operation",
                    "Connect to a safe is not supported on this device");
                return;
            }

            _log.Debug("Connect action detected: " + string.Join(",", Parameters.Select(a => $"{a.Key}:{a.Value}")));

            var encodedToken = Parameters["token"];

            // The token is left out because it is the value being verified. Ordering by key makes
            // "name=A&identifier=B" and "identifier=B&name=A" both hash as "identifier=B&name=A".
            var sortedPars = Parameters
                .Where(a => !a.Key.Equals("token"))
                .Select(a => ToProtocolEncodingValues(a))
                .OrderBy(a => a.Key);

            // The path is always "check", whatever the link's own action, so the token must have
            // been computed over this exact string.
            var uri = $"{AppLinks.Scheme}://{AppLinks.Host}/check?{string.Join("&", sortedPars.Select(a => $"{a.Key}={a.Value}"))}";

            var digest = HashingProvider.Create();
            var data = digest.ComputeHash(System.Text.Encoding.UTF8.GetBytes(uri));

            var token = Convert.ToBase64String(data);

            // The static Equals compares the two strings by value; any difference ends the flow
            // with a warning.
            if (!Equals(token, encodedToken))
            {
                _device.AlertWarning("Hash token is not valid", "Cannot authorize the connection with referec safe");
                return;
            }

            // The link must carry a "restriction" whose text Enum.Parse can turn into a
            // PrePostOptions value, or the parse throws before navigation.
            await _navigationService.PushAsync<EnterSafeNameViewModel>(DsNavigationContext.FromParameter(new EnterSafeNameDialogResult()
            {
                SafeName = Parameters.First(a => a.Key == "name").Value,
                SafeIdentifier = Parameters.First(a => a.Key == "identifier").Value,
                PrePostOption = (PrePostOptions)Enum.Parse(typeof(PrePostOptions), Parameters.First(a => a.Key == "restriction").Value),
            }));
        };
    }
}
