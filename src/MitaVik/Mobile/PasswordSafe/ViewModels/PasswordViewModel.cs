/*
 * Shows one password entry in detail. SetPasswordEntry copies a PasswordEntry into bindable
 * properties, resolves its category and applies the user's show-passwords setting. OnAppearing
 * re-applies the held entry each time the page shows, leaves the page if the entry is marked
 * deleted, and then replaces Password with its transport-decrypted form. Setters raise
 * notifications for the derived Show* flags, so the copy, toggle and open-URL buttons follow
 * whether there is a value to act on. Editing opens the edit page and waits for the password
 * service's PasswordChanged event to load the edited entry back in.
 */
using GalaSoft.MvvmLight.Command;
using System;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Settings.Services;
using System.Linq;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.PasswordSafe.Views;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordViewModel : PasswordBaseViewModel
    {
        private string _username;
        private string _password;
        private string _modified;
        private string _url;
        private string _comment;
        private string _showHideImageSource;
        private PasswordCategoryViewModel _category;

        private readonly IClipboardService _clipboardService;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService2 _navigationService;
        private readonly IPasswordService _passwordService;
        private readonly ISessionData _session;
        private readonly ITransportEncryptionService _transportEncryptionService;
        private readonly IUserSettingsService _settingsService;

        private readonly IUrlService _urlService;
        private readonly IViewModelFactory _viewmodelFactory;

        /// <summary>
        /// The entry last passed to SetPasswordEntry; its Password is handed to DecryptAsString as
        /// ciphertext, so after OnAppearing it can differ from the Password property.
        /// </summary>
        private PasswordEntry _pwEntry;
        /// <summary>
        /// Starts hidden, and SetPasswordEntry later replaces it with the inverse of the
        /// ShowPasswords setting.
        /// </summary>
        private bool _hidePlaintextPw = true;

        public PasswordViewModel(
            IClipboardService clipboardService,
            IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            ILogoutService logoutService,
            INavigationService2 navigationService,
            IPasswordService passwordService,
            ISessionData session,
            ITemporaryStorage temporaryStorage,
            ITransportEncryptionService transportEncryptionService,
            IUserSettingsService settingsSevice,
            IUrlService urlService,
            IViewModelFactory viewmodelFactory
        ) : base(
            dialogService,
            localize,
            logoutService,
            temporaryStorage
        )
        {
            _clipboardService = clipboardService;
            _device = device;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _passwordService = passwordService;
            _session = session;
            _transportEncryptionService = transportEncryptionService;
            _settingsService = settingsSevice;
            _urlService = urlService;
            _viewmodelFactory = viewmodelFactory;
        }

        public string Username
        {
            get => _username;
            set
            {
                Set(() => Username, ref _username, value);
                RaisePropertyChanged(() => ShowCopyUsernameButton);
            }
        }
        public string PasswordDisplayed
        {
            get
            {
                if (HidePlaintextPw)
                {
                    // Always six asterisks whatever the real length, so the masked text does not
                    // show how long the password is; a null or empty password shows nothing.
                    return Password.IsNullOrEmpty() ? "" : new string('*', 6);
                }
                else
                {
                    return Password;
                }
            }
        }
        public string Password
        {
            get => _password;
            set
            {
                Set(() => Password, ref _password, value);
                RaisePropertyChanged(() => PasswordDisplayed);
                RaisePropertyChanged(() => ShowTogglePasswordButton);
                RaisePropertyChanged(() => ShowCopyPasswordButton);
            }
        }
        public bool ShowTogglePasswordButton => !Password.IsNullOrEmpty();
        public bool ShowCopyPasswordButton => !Password.IsNullOrEmpty();
        public bool ShowCopyUsernameButton => !Username.IsNullOrEmpty();
        public string Modified
        {
            get => _modified;
            set => Set(() => Modified, ref _modified, value);
        }
        public string Url
        {
            get => _url;
            set
            {
                Set(() => Url, ref _url, value);
                RaisePropertyChanged(() => ShowCopyAndGotoButton);
            }
        }
        public bool ShowCopyAndGotoButton => !Url.IsNullOrEmpty();
        public string Comment
        {
            get => _comment;
            set => Set(() => Comment, ref _comment, value);
        }
        public bool HidePlaintextPw
        {
            get => _hidePlaintextPw;
            set
            {
                Set(() => HidePlaintextPw, ref _hidePlaintextPw, value);
                // The icon names the action on offer, not the current state: "show" while the
                // password is hidden, "hide" while it is visible.
                ShowHideImageSource = value ? "show" : "hide";
                RaisePropertyChanged(() => ShowHidePasswordTitle);
                RaisePropertyChanged(() => ShowPlaintextPw);
                RaisePropertyChanged(() => PasswordDisplayed);
            }
        }
        public bool ShowPlaintextPw => !_hidePlaintextPw;
        /// <summary>
        /// Same inversion as the icon: LABEL_SHOW while hidden, LABEL_HIDE while visible.
        /// </summary>
        public string ShowHidePasswordTitle => _localize.Translate(_hidePlaintextPw ? "LABEL_SHOW" : "LABEL_HIDE");
        public string ShowHideImageSource
        {
            get => _showHideImageSource;
            set => Set(() => ShowHideImageSource, ref _showHideImageSource, value);
        }
        public PasswordCategoryViewModel Category
        {
            get => _category;
            set => Set(() => Category, ref _category, value);
        }

        public bool IsWeakSession => !_session.Instance.IsStrong;

        public bool DidStartEdit { get; set; } = false;

        public ICommand CopyPasswordCommand => new RelayCommand(CopyPasswordToClipboard);

        public ICommand CopyUsernameCommand => new RelayCommand(CopyUsernameToClipboard);

        /// <summary>
        /// Toggling goes through the HidePlaintextPw setter, which refreshes the icon, title,
        /// ShowPlaintextPw and PasswordDisplayed together.
        /// </summary>
        public ICommand TogglePasswordVisibility => new ExceptionSafeCommand(() => HidePlaintextPw = !HidePlaintextPw, this);

        public ICommand EditPasswordCommand => new ExceptionSafeCommand(
            async () => {
                // Editing needs the service, so an offline session only gets an error dialog and
                // no navigation.
                if (_session.Instance.Offline)
                {
                    await _dialogService.ShowError(_localize.Translate("DIALOG_OFFLINE_MESSAGE"), _localize.Translate("DIALOG_OFFLINE_TITLE"));
                }
                else
                {
                    // Declared as null first so that the lambda can refer to itself and
                    // unsubscribe after the first PasswordChanged event, making it a one-shot
                    // handler.
                    Action<PasswordEntry> updateHandler = null;

                    updateHandler = (editedPwd) =>
                    {
                        SetPasswordEntry(editedPwd);
                        _passwordService.PasswordChanged -= updateHandler;
                        DidStartEdit = false;
                    };
                    _passwordService.PasswordChanged += updateHandler;

                    // Stays true until the service raises PasswordChanged; if no change event
                    // arrives, nothing here resets it.
                    DidStartEdit = true;
                    _navigationService.NavigateToAsync(NavigationServiceHelper.PasswordEditPage, new NavigationParameters
                    {
                        Parameter = new PasswordPageParameters { PasswordEntry = _pwEntry },
                        Mode = _device.Idiom == DeviceIdiom.Tablet ? NavigationService2.Mode.Normal : NavigationService2.Mode.ForceModal
                    });
                }
            },
            this
        );
        /// <summary>
        /// Opens the trimmed stored URL after a confirmation dialog; the extra password label is
        /// passed only when the entry has a password, and the callback below runs after the URL is
        /// opened.
        /// </summary>
        public ICommand CopyAndGotoCommand => new ExceptionSafeCommand(
            () => _urlService.OpenUrlWithConfirmation(
                _pwEntry.Url.Trim(),
                _localize.Translate("DIALOG_OPEN_URL_TITLE"),
                _pwEntry.Password.IsNullOrEmpty() ? null : _localize.Translate("DIALOG_OPEN_URL_LABEL_WITH_PASSWORD"),
                () => {
                    // The emptiness test reads the stored entry, while the copy uses the Password
                    // property. Nothing is copied when the clipboard already holds this entry's
                    // username, so a username just copied is not overwritten.
                    if (!_pwEntry.Password.IsNullOrEmpty() && !IsUsernameInClipboard())
                    {
                        CopyPasswordToClipboard();
                    }
                }
            ),
            this
        );

        public ICommand BackCommand => new ExceptionSafeCommand(async () => await CloseAndGoBack(), this);

        private async Task CloseAndGoBack()
        {
            // Only non-tablet idioms recolour the status bar in OnAppearing, so only they need it
            // reset before leaving.
            if (_device.Idiom != DeviceIdiom.Tablet)
            {
                _device.ResetStatusBarToDefaultColor();
            }

            await _navigationService.GoBackAsync(true);
        }

        public override void SetPasswordEntry(PasswordEntry password)
        {
            // Order matters here: CategoryId must be assigned before LoadPasswordCategory reads
            // it, and Category must be loaded before NormalizeCategoryName reads it.
            _pwEntry = password;

            Title = _pwEntry.Title;
            ShortTitle = _pwEntry.ShortTitle;
            Username = _pwEntry.Username;
            Url = _pwEntry.Url;
            Comment = _pwEntry.Comment;
            Id = _pwEntry.Id;
            Password = _pwEntry.Password;
            // Throws if the Modified string cannot be parsed, so an entry with a bad date stops
            // SetPasswordEntry at this point.
            Modified = TranslatePasswordModifiedDate(password.Modified);
            // Settings are reloaded on every call, so each reappearance resets any manual
            // show/hide toggle to the stored preference.
            HidePlaintextPw = !_settingsService.LoadSettings().Security.ShowPasswords;
            CategoryId = _pwEntry.CategoryId;

            LoadPasswordCategory();
            CategoryName = NormalizeCategoryName();
        }

        public override async Task OnAppearing()
        {
            if (_pwEntry != null)
            {
                if (_pwEntry.Deleted)
                {
                    // If the password has been marked as deleted
                    // stop here and go back to PasswordListPage
                    CloseAndGoBack();
                    return;
                }

                // Refresh the model with new data
                // will show update if there is any
                SetPasswordEntry(_pwEntry);

                // SetPasswordEntry has just put the stored value back into Password; the decrypt
                // step below must follow it, or the page would show the encrypted form.
                if (_device.Idiom != DeviceIdiom.Tablet)
                {
                    _device.ChangeStatusBarColor(Category.OutlineColor);
                }

                try
                {
                    // If decryption throws a CryptoException, Password keeps the value
                    // SetPasswordEntry assigned and the user sees an error dialog; other exception
                    // types are not caught here.
                    Password = _transportEncryptionService.DecryptAsString(_pwEntry.Password, _pwEntry.TransportIv, true);
                }
                catch (CryptoException e)
                {
                    _log.Error(() => "Error decoding password", e);
                    await _dialogService.ShowError(_localize.Translate("ERROR_CRYPTO_CRYPTO_PASSWORD_MESSAGE"), _localize.Translate("ERROR_CRYPTO_ERROR_TITLE"));
                }
            }
        }

        private string NormalizeCategoryName()
        {
            if (Category == null)
            {
                return "";
            }


            // The Nil category is the fallback "no category", so it displays as an empty name
            // rather than its own Name.
            return Category.Type == CategoryType.Nil ? "" : Category.Name;
        }

        private void LoadPasswordCategory()
        {
            // Looks up the entry's category by Id and falls back to the Nil-type category; if
            // neither exists, null is passed to the factory.
            var category = _passwordService.Categories.FirstOrDefault(c => c.Id == CategoryId) // We found the right category
                ?? _passwordService.Categories.FirstOrDefault(c => c.Type == CategoryType.Nil); // No category matched, load the default one

            Category = _viewmodelFactory.PasswordCategory(category);
        }

        private void CopyPasswordToClipboard()
        {
            try
            {
                // Copies the Password property, which holds the decrypted text after OnAppearing.
                // Any exception is logged and reported in a dialog titled with the field name, so
                // the command itself does not fail.
                _clipboardService.CopyToClipboard(Password, true);
                _dialogService.AsyncToast(
                    ToastTypes.Info,
                    _localize.Translate("TOAST_PASSWORD_COPY_SUCCESS")
                );
            }
            catch (Exception e)
            {
                _log.Error(() => "Error copying password", e);
                _dialogService.ShowError(_localize.Translate("ERROR_COPY"), _localize.Translate("LABEL_PASSWORD"));
            }
        }

        private void CopyUsernameToClipboard()
        {
            try
            {
                // Same pattern as the password copy, but with the flag set to false and a
                // username-specific toast and error title.
                _clipboardService.CopyToClipboard(Username, false);
                _dialogService.AsyncToast(
                    ToastTypes.Info,
                    _localize.Translate("TOAST_PASSWORD_USERNAME_COPIED_TO_CLIPBOARD")
                );
            }
            catch (Exception e)
            {
                _log.Error(() => "Error copying username", e);
                _dialogService.ShowError(_localize.Translate("ERROR_COPY"), _localize.Translate("LABEL_USERNAME"));
            }
        }

        private bool IsUsernameInClipboard()
        {
            // A null or empty username never counts as present, even if the clipboard is empty
            // too.
            if (Username.IsNullOrEmpty())
                return false;

            // Exact, case-sensitive comparison with the current clipboard text.
            return Username == _clipboardService.CopyFromClipboard();
        }

        private string TranslatePasswordModifiedDate(string date)
        {
            // Parsed with the current culture, formatted with the localized FORMAT_DATE_LONG
            // pattern under the current UI culture, then placed into the {0} slot of the localized
            // "last modified" label.
            var d = DateTime.Parse(date);
            var format = _localize.Translate("FORMAT_DATE_LONG");
            var dateString = d.ToString(format, CultureInfo.CurrentUICulture);
            return string.Format(_localize.Translate("LABEL_PASSWORD_LAST_MODIFIED"), dateString);
        }
    }
}
