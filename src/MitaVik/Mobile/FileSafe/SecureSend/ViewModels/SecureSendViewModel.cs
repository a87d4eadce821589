using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.FileSafe.Model;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Phone;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;

namespace MitaVik.Mobile.FileSafe.SecureSend.ViewModels
{
    /// <summary>
    /// Sends one file by e-mail for a chosen time. With a mobile number the recipient gets the code
    /// by SMS (secure send), without one the link alone opens the file (insecure send).
    /// </summary>
    public class SecureSendViewModel : BaseViewModel
    {
        /// <summary>
        /// The validity periods offered, in minutes: one day, one week, thirty days.
        /// </summary>
        private static readonly long[] ValidityPeriodsInMinutes = { 1440, 10080, 43200 };

        private readonly IDialogService2 _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly INavigationService2 _navigationService;
        private readonly IPhoneService _phoneService;
        private readonly ISessionData _session;

        private string _emailAddress;
        private string _mobileNumber;
        private string _message;
        /// <summary>
        /// Index 1 is one week, the default: ValidityPeriodsInMinutes[1] is 10080 minutes.
        /// </summary>
        private int _selectedValidityIndex = 1;
        private IList<Country> _countries;
        private Country _selectedCountry;

        public SecureSendViewModel(IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, INavigationService2 navigationService, IPhoneService phoneService, ISessionData session) : base(dialogService, localize)
        {
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _navigationService = navigationService;
            _phoneService = phoneService;
            _session = session;
            // The labels follow the order of ValidityPeriodsInMinutes, and one picker index
            // selects both. Reordering one list requires reordering the other.
            ValidityPeriods = new List<string>
            {
                localize.Translate("LABEL_SECURE_SEND_VALIDITY_DAY"),
                localize.Translate("LABEL_SECURE_SEND_VALIDITY_WEEK"),
                localize.Translate("LABEL_SECURE_SEND_VALIDITY_MONTH")
            };
        }

        public File File { get; private set; }

        public string FileName => File?.Name;

        public string EmailAddress
        {
            get => _emailAddress;
            set => Set(() => EmailAddress, ref _emailAddress, value);
        }

        public string MobileNumber
        {
            get => _mobileNumber;
            set => Set(() => MobileNumber, ref _mobileNumber, value);
        }

        public string Message
        {
            get => _message;
            set => Set(() => Message, ref _message, value);
        }

        public IList<string> ValidityPeriods { get; }

        public int SelectedValidityIndex
        {
            get => _selectedValidityIndex;
            set => Set(() => SelectedValidityIndex, ref _selectedValidityIndex, value);
        }

        public IList<Country> Countries
        {
            get => _countries;
            set => Set(() => Countries, ref _countries, value);
        }

        public Country SelectedCountry
        {
            get => _selectedCountry;
            set => Set(() => SelectedCountry, ref _selectedCountry, value);
        }

        public void SetContent(SecureSendPageParameters parameters)
        {
            // FileName is derived from File, so its change is raised by hand.
            File = parameters.File;
            RaisePropertyChanged(() => FileName);
        }

        /// <summary>
        /// Loads the countries for the mobile number; the device's country comes first selected.
        /// </summary>
        public override Task PrepareContent()
        {
            Countries = _phoneService.Countries.ToList();
            // If the device's country is not in the list, the first country alphabetically is
            // selected. If the list is empty, the selection is null.
            SelectedCountry = Countries.FirstOrDefault(p => p.CountryCode == _localize.TwoLettersCountryCode) ?? Countries.FirstOrDefault();
            return Task.CompletedTask;
        }

        public ICommand ContactsCommand => new ExceptionSafeCommand(async () =>
        {
            await _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSecureSendContactsPage, new NavigationParameters
            {
                Mode = NavigationService2.Mode.Standard,
                AsNavigation = true,
                Parameter = new SecureSendContactParameters
                {
                    OnDetailsSelected = (email, phone) =>
                    {
                        // Only non-empty values overwrite, so picking a number keeps an address
                        // already typed, and the reverse.
                        if (!email.IsNullOrEmpty()) EmailAddress = email;
                        if (!phone.IsNullOrEmpty()) MobileNumber = phone;
                    }
                }
            });
        }, this);

        public ICommand SendCommand => new ExceptionSafeCommand(async () =>
        {
            // Only emptiness is checked here. Spaces around the address are trimmed when sending.
            if (EmailAddress.IsNullOrEmpty())
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_SECURE_SEND_EMAIL_EMPTY"), _localize.Translate("ERROR_GENERIC_TITLE"));
                return;
            }
            // Whether a mobile number is present decides between secure and insecure send.
            var withCode = !MobileNumber.IsNullOrEmpty();
            // The null check on the country comes first because CountryCode is read from it.
            if (withCode && (SelectedCountry == null || !_phoneService.ValidatePhoneNumber(MobileNumber, SelectedCountry.CountryCode)))
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_INVALID_PHONE_NUMBER"), _localize.Translate("ERROR_INVALID_PHONE_NUMBER_TITLE"));
                return;
            }

            var files = new List<File> { File };
            // A picker with nothing selected gives -1, which falls back to the first period, one
            // day. Index 2 gives 43200 minutes, thirty days.
            var minutes = ValidityPeriodsInMinutes[SelectedValidityIndex < 0 ? 0 : SelectedValidityIndex];
            // Null when no user is logged in.
            var senderName = _session.Instance.CurrentUser?.Username;

            IsBusy = true;
            if (withCode)
            {
                // The number goes out as typed, together with the selected country. Only the
                // address is trimmed.
                await _fileSafeService.CreateSecureSend(files, EmailAddress.Trim(), minutes, senderName, new PhoneNumber { Number = MobileNumber, CountryCode = SelectedCountry.CountryCode }, CancellationToken.None, Message ?? "");
            }
            else
            {
                // A missing message is sent as an empty string, never null.
                await _fileSafeService.CreateInsecureSend(files, EmailAddress.Trim(), minutes, senderName, CancellationToken.None, Message ?? "");
            }
            IsBusy = false;

            // The page is left before the toast, so the toast shows over the previous page.
            await _navigationService.GoBackAsync();
            await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate("SUCCESS_SECURE_SEND"));
        }, this);

        public ICommand CancelCommand => new ExceptionSafeCommand(async () =>
        {
            await _navigationService.GoBackAsync();
        }, this);
    }
}
