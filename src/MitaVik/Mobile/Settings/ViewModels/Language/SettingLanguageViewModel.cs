/*
 * Lets the user pick the app language from a list and applies a change by logging out. The
 * constructor builds four languages and drops those the customer configuration marks as
 * unsupported. Selecting an entry that differs from the stored language asks for confirmation. On
 * yes it optionally syncs the choice to the server, sets the locale, stores it, rebuilds app
 * shortcuts and logs out. On no, or on a failed sync, it clears the list selection and marks the
 * stored language again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Messaging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Model.RTO;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Settings.ViewModels.Language
{
	public class SettingLanguageViewModel : SettingsViewModelBase
	{
		private readonly IList<LanguageSettingListItemViewModel> _languageList;
		private readonly IAppShortcutsService _appShortcuts;
		private readonly ICustomerSpecificConfigurations _customerSepcificconfigurations;
		private readonly IDialogService2 _dialogService;
		private readonly IEnvironmentOptions _environmentOptions;
		private readonly ILocalize _localize;
		private readonly ILogoutService _logoutService;
		private readonly IRestService _restService;
		private readonly IRtoModelMapperService _rtoModelMapperService;
		private readonly IUserSettingsService _settingsService;
		private LanguageSettingListItemViewModel _selectedLanguage;

		public LanguageSettingListItemViewModel SelectedLanguage
		{
			get => _selectedLanguage;
			set
			{
				Set(() => SelectedLanguage, ref _selectedLanguage, value);
				// Null and the already-stored language are ignored, so clearing the selection or
				// re-selecting the current entry brings up no dialog.
				if (value != null && value.Language != _settingsService.LoadSettings().Language)
				{
					ChangeLanguage(value);
				}
			}
		}

		/// <summary>
		/// Optional callback run to clear the list selection after a cancelled or failed change; it
		/// may be null.
		/// </summary>
		public Action ClearList;

		/// <summary>
		/// Write-only entry point used by PrepareContent; it only marks the current item and starts
		/// no change.
		/// </summary>
		public UserSettings.LanguageSettings InitialLanguage
		{
			set 
			{
				var initalLanguage = value;
				SetCurrentLanguage(initalLanguage);
			}
		}

		public ObservableCollection<LanguageSettingListItemViewModel> AvailableLanguages { get; private set; }

		public SettingLanguageViewModel(IAppShortcutsService appShortcuts, ICustomerSpecificConfigurations customerSpecificConfigurations, IDialogService2 dialogService, IEnvironmentOptions environmentOptions, ILocalize localize, ILogoutService logoutService, IRestService restService, IRtoModelMapperService rtoModelMapperService, ITemporaryStorage temporaryStorage, IUserSettingsService settingsService) : base(dialogService, localize, logoutService, temporaryStorage)
		{
			_appShortcuts = appShortcuts;
			_customerSepcificconfigurations = customerSpecificConfigurations;
			_dialogService = dialogService;
			_environmentOptions = environmentOptions;
			_localize = localize;
			_logoutService = logoutService;
			_restService = restService;
			_rtoModelMapperService = rtoModelMapperService;
			_settingsService = settingsService;

			_languageList = new List<LanguageSettingListItemViewModel>()
			{
				new LanguageSettingListItemViewModel
				{
					Title = localize.Translate("LABEL_GERMAN"),
					Language = UserSettings.LanguageSettings.de_CH
				},
				new LanguageSettingListItemViewModel
				{
					Title = localize.Translate("LABEL_ENGLISH"),
					Language = UserSettings.LanguageSettings.en_US
				},
				new LanguageSettingListItemViewModel
				{
					Title = localize.Translate("LABEL_FRENCH"),
					Language = UserSettings.LanguageSettings.fr_CH
				},
				new LanguageSettingListItemViewModel
				{
					Title = localize.Translate("LABEL_ITALIAN"),
					Language = UserSettings.LanguageSettings.it_CH
				}
			};

			// Removes each configured unsupported language. Example: with only it_CH unsupported,
			// German, English and French remain.
			foreach (var unsupportedLanguage in customerSpecificConfigurations.NotSupportedLanguages)
			{
				var notSupportedLanuage =
					_languageList.SingleOrDefault(p => p.Language == unsupportedLanguage);
				if (notSupportedLanuage != null)
				{
					_languageList.Remove(notSupportedLanuage);
				}
			}
			// The collection is built after filtering, so it holds no removed language.
			AvailableLanguages = new ObservableCollection<LanguageSettingListItemViewModel>(_languageList);
		}
		
		private void SetCurrentLanguage(UserSettings.LanguageSettings language)
		{
			// Undefined means there is no stored choice, so the language the localizer currently
			// uses is marked instead.
			if (language == UserSettings.LanguageSettings.Undefined)
			{
				language = _localize.CurrentUserLanguage;
			}

			foreach (var l in AvailableLanguages)
			{
				// One item is flagged when the language is in the list, and none when that
				// language was filtered out.
				l.IsCurrentLanguage = l.Language == language;
			}
		}

		public override async Task PrepareContent()
		{
			await base.PrepareContent();
			InitialLanguage = _settingsService.LoadSettings().Language;
		}

		private async Task ChangeLanguage(LanguageSettingListItemViewModel value)
		{
			var language = value.Language;
			// Confirmation comes before any change; cancelling touches neither the locale nor the
			// settings.
			var confirmed = await _dialogService.Confirm(
				_localize.Translate("DIALOG_LANGUAGE_CHANGED_LOGOUT_TITLE"),
				_localize.Translate("DIALOG_LANGUAGE_CHANGED_LOGOUT_MESSAGE"),
				_localize.Translate("BUTTON_LOGOUT_NOW"),
				_localize.Translate("BUTTON_CANCEL"));

			if (confirmed)
			{
				var dto = _rtoModelMapperService.MaplangugeToRto(language);
				if (_customerSepcificconfigurations.Features.SettingsLanguageSync)
				{
					IsBusy = true;
					// The language is synced to the server only when the feature is on; if the post
					// fails, the stored language stays marked and the list selection is cleared.
					try
					{
						await _restService.Post<LanguageRTO>(_environmentOptions.ApiRoutes.SettingsLanguageUpdate, dto);
					}
					catch (Exception)
					{
						IsBusy = false;
						ClearList?.Invoke();
						// Re-marks the stored language and returns before the locale, the settings
						// or the session change.
						SetCurrentLanguage(_settingsService.LoadSettings().Language);
						return;
					}
					//Should be not problematic, becuase the next forced actions is a logout and then all is getting renewed there
					IsBusy = false;
				}

				// The locale and the stored setting are changed together, before shortcuts and
				// logout.
				_localize.SetLocale(language);
				_settingsService.Update(language);

				// Shortcut creation is started through TryRunAsync without awaiting it, so the
				// logout does not wait for it.
				TaskHelpers.TryRunAsync(() => _appShortcuts.CreateApplicationShortcuts());

				await _logoutService.Logout(false);
			}
			else
			{
				// On cancel, the marker goes back to the stored language, not the tapped one.
				language = _settingsService.LoadSettings().Language;
				ClearList?.Invoke();
			}
			// Shared final step: marks the new language after logout, or the stored one after a
			// cancel.
			SetCurrentLanguage(language);
		}
	}
}
