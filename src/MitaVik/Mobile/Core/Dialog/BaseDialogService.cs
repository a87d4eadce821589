/*
 * Abstract base for dialog services that supplies localized default button labels, a fixed
 * three-second toast duration and a settable flag for showing dialogs on the root view.
 */
using System;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Dialog
{
    public abstract class BaseDialogService
    {
        private readonly ILocalize _localize;

        /// <summary>
        /// Each label calls Translate on every read, so it follows the current language.
        /// </summary>
        public string DefaultOkText => _localize.Translate("LABEL_OK");
        public string DefaultYesText => _localize.Translate("BUTTON_YES");
        public string DefaultCancelText => _localize.Translate("BUTTON_CANCEL");
        public TimeSpan DefaultToastDuration => TimeSpan.FromSeconds(3);

        public bool ShowOnRootViewEnabled { get; set; }

        public BaseDialogService(ILocalize localize)
        {
            _localize = localize;
        }
    }
}
