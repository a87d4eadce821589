/*
 * Shows account details as key/value pairs. After base preparation, PrepareContent asks the
 * settings page builder for the collected account info and exposes it through AccountInfoItems,
 * replacing any earlier dictionary and notifying the view.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings
{
	public class SettingAccountInfoViewModel : SettingsViewModelBase
	{
        readonly ISettingsPageBuilder _settingsPageBuilder;

		IDictionary<string, string> _accountInfoItems;
		public IDictionary<string, string> AccountInfoItems
		{
			get { return _accountInfoItems; }
			set { Set(() => AccountInfoItems, ref _accountInfoItems, value); }
		}

		public SettingAccountInfoViewModel(
            IDialogService2 dialogService,
            ILocalize localize,
            ILogoutService logoutService,
            ISettingsPageBuilder settingsPageBuilder,
		    ITemporaryStorage temporaryStorage) :
		    base(dialogService, localize, logoutService, temporaryStorage)
		{
            _settingsPageBuilder = settingsPageBuilder;
		}

		/// <summary>
		/// Runs each time content is prepared, so the items reflect the builder's data at that
		/// moment rather than when the view model was created.
		/// </summary>
		public override async Task PrepareContent()
		{
			await base.PrepareContent();
            AccountInfoItems = _settingsPageBuilder.CollectAccountInfo();
		}
	}
}
