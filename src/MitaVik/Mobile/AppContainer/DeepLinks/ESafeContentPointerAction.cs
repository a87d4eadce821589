/*
 * Turns a deep link carrying a secret into further deep links. It asks the eSafe deep-link service
 * for pointers matching the secret and maps failure statuses to a not-found or an unknown alert.
 * On success it enqueues every returned pointer, then any trash link, on DeepLinkManager.Queue to
 * be handled later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.DeepLinks;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Services.Response;

namespace MitaVik.Mobile.AppContainer.DeepLinks
{
    public partial class ESafeContentPointerAction : DeepLinkAction
    {
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly IESafeDeepLinkService _eSafeDeepLinkService;
        private readonly ILocalize _localize;
        private readonly INavigationService _navigationService;

        public ESafeContentPointerAction(IDevice device, IDialogService dialogService, IESafeDeepLinkService eSafeDeepLinkService, ILocalize localize, INavigationService navigationService)
        {
            _device = device;
            _dialogService = dialogService;
            _eSafeDeepLinkService = eSafeDeepLinkService;
            _localize = localize;
            _navigationService = navigationService;
        }

        /// <summary>
        /// Only the presence of the three keys is checked. Their values may be empty, and the
        /// action name is not checked.
        /// </summary>
        public override bool IsValid
            => Parameters.Any(p => p.Key.Equals("secret")) &&
               Parameters.Any(p => p.Key.Equals("key")) &&
               Parameters.Any(p => p.Key.Equals("bucket"));

        public override Func<Task> Execute => async () =>
        {
            // The localized "OperationCanceled" text goes to the service as its second argument. A
            // null result ends the action with no alert.
            var pointerDeepLink = await _eSafeDeepLinkService.GetPointerBySecretKey(Parameters["secret"], _localize.GetString("OperationCanceled"));
            if(pointerDeepLink == null)
                return;

            // Unauthorized is reported the same way as NotFound.
            if (pointerDeepLink.Status == Core.Network.DsHttpStatus.NotFound || pointerDeepLink.Status == Core.Network.DsHttpStatus.Unauthorized)
            {
                AlertNotFound();
                return;
            }
            // Any other status that is not OK gets the unknown-error alert.
            if(pointerDeepLink.Status != Core.Network.DsHttpStatus.OK)
            {
                AlertUnknown();
                return;
            }

            // An OK response with no pointers is still treated as not found.
            if(pointerDeepLink.DeepLinkPointers.Count == 0)
            {
                AlertNotFound();
                return;
            }

            // Pointers are queued in the order returned. The trash link, if any, always goes last.
            foreach (var pointer in pointerDeepLink.DeepLinkPointers)
            {
                DeepLinkManager.Queue.Enqueue(pointer);
            }

            if (pointerDeepLink.TrashDeepLink != null)
            {
                DeepLinkManager.Queue.Enqueue(pointerDeepLink.TrashDeepLink);
            }
        };
    }
}
