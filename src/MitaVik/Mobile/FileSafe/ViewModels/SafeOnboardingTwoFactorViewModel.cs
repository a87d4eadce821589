/*
 * Drives the screen where the user confirms or changes the mobile number used for safe two-factor
 * onboarding. PrepareContent starts loading the country list on a background task and creates a
 * TaskCompletionSource that the task completes when it is done. OnAppearing fetches the current
 * contact details from the server and stores them on the session account. It then waits on that
 * signal before it reads Countries to choose the default country index. The set-number command
 * validates the number for the selected country, posts the change, and pushes the confirmation
 * page with SafeOnboardingParameters. PrepareContent must run before OnAppearing, because it
 * creates the awaiter that OnAppearing waits on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Phone;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using GalaSoft.MvvmLight.Command;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeOnboardingTwoFactorViewModel : BaseViewModel
	{
	    readonly IPhoneService _phoneService;
        readonly IDialogService2 _dialogService;
        readonly IEnvironmentOptions _environmentOptions;
        readonly ILocalize _localize;
        readonly INavigationService2 _navigationService;
        readonly IRestService _restService;
        readonly ISessionData _session;


        private string _mobileNumber;
		private string _mobileCountryCode;

		private IList<Country> _countries;
		private Country _selectedCountry;

        /// <summary>
        /// Completed with true once the background load has assigned Countries; it is null until
        /// PrepareContent creates it.
        /// </summary>
        private TaskCompletionSource<bool> InitialDataAwaiter { get; set; }

        /// <summary>
        /// Passed unchanged as the navigation parameter of the confirmation page.
        /// </summary>
        public SafeOnboardingPageParameters SafeOnboardingParameters { get; set; }

        #region properties

        public string MobileNumber
		{
			get => _mobileNumber;
            set => Set(() => MobileNumber, ref _mobileNumber, value);
		}

		public string MobileCountryCode
		{
			get => _mobileCountryCode;
            set => Set(() => MobileCountryCode, ref _mobileCountryCode, value);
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

		private int _defaultSelectedCountryIndex;
		public int DefaultSelectedCountryIndex
		{
			get => _defaultSelectedCountryIndex;
            set => Set(() => DefaultSelectedCountryIndex, ref _defaultSelectedCountryIndex, value);
		}

		private bool _isAllDataAvailable = true;
		public bool IsAllDataAvailable
		{
			get => _isAllDataAvailable;
			set => Set(() => IsAllDataAvailable, ref _isAllDataAvailable, value);
		}

		#endregion

		#region ctor

		public SafeOnboardingTwoFactorViewModel(
            IDialogService2 dialogService, 
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            INavigationService2 navigationService,
            IPhoneService phoneService,
            IRestService restService,
            ISessionData session
			) : base(dialogService, localize)
		{
            _environmentOptions = environmentOptions;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _phoneService = phoneService;
            _restService = restService;
            _session = session;
        }
		#endregion

		#region lifecycle

		public override async Task PrepareContent()
		{
			await base.PrepareContent();

            InitialDataAwaiter = new TaskCompletionSource<bool>();
            // The Task.Run is not awaited, so PrepareContent returns before the list is ready; the
            // Countries setter runs on a pool thread, and OnAppearing waits on the awaiter
            // instead.
            Task.Run(()=> 
            {
                Countries = _phoneService.Countries.ToList();
                InitialDataAwaiter.SetResult(true);
            }).ConfigureAwait(false);
		}

		public async Task OnAppearing()
		{
            IsBusy = true;
			string defaultCountryCode = null;

            // Posts with a null body; the returned number and country code are copied onto the
            // session account before the awaiter is checked.
            var contactDetails = await _restService.Post<ContactDetailsRTO>(_environmentOptions.ApiRoutes.ContactDetails, null);

            _session.Instance.Account.PhoneNumber = contactDetails.mobileNumber;
            _session.Instance.Account.PhoneCountryCode = contactDetails.mobileCountryCode;

            // Countries is read below for the index lookup, so wait until the background load has
            // set it.
            await InitialDataAwaiter.Task;

            defaultCountryCode = contactDetails.mobileCountryCode;

            // Falls back to the two-letter country code from localization when the server returned
            // no country code.
            if (defaultCountryCode.IsNullOrEmpty())
            {
                defaultCountryCode = _localize.TwoLettersCountryCode;
            }

            // With no stored number, MobileNumber and MobileCountryCode are left as they were, so
            // the inputs start empty.
            if(!contactDetails.mobileNumber.IsNullOrEmpty())
            {
                MobileCountryCode = defaultCountryCode;
                // Removes every occurrence of the country's dial string from the stored number; if
                // GetCountryDial gives "+41" and the number is "+41791234567", the field shows
                // "791234567".
                MobileNumber = contactDetails.mobileNumber.Replace(_phoneService.GetCountryDial(defaultCountryCode), "");
            }

            // If no country has that code, FirstOrDefault yields null and IndexOf returns -1.
            DefaultSelectedCountryIndex = Countries.IndexOf(Countries.FirstOrDefault(p => p.CountryCode == defaultCountryCode));

            IsBusy = false;
        }

		#endregion

		#region commands

		public ICommand SetPhoneNumberCommand
		{
			get
			{
				var commandAction = new Func<Task>(async () =>
				{
					await ChangePhoneNumber();
				});
				return new ExceptionSafeCommand(commandAction, this);
			}
		}

		public ICommand CancelCommand
		{
		    get
		    {
		        var commandAction = new Func<Task>(async () =>
		        {
		            await _navigationService.GoBackAsync(true);
		        });
		        return new ExceptionSafeCommand(commandAction, this);
            }
		}
		#endregion

		#region protected methods

		/// <summary>
		/// The request is built before validation and reads SelectedCountry.CountryCode, so a
		/// country must be selected; an invalid number shows an error and returns without posting
		/// or setting IsBusy.
		/// </summary>
		protected async Task ChangePhoneNumber()
		{
            var dataRTO = new ContactDetailsChangeRTO
			{
				mobileNumber = MobileNumber,
				mobileCountryCode = SelectedCountry.CountryCode
			};
			
			if (!_phoneService.ValidatePhoneNumber(MobileNumber, SelectedCountry.CountryCode))
			{
				await _dialogService.ShowError(_localize.Translate("ERROR_INVALID_PHONE_NUMBER"), _localize.Translate("ERROR_INVALID_PHONE_NUMBER_TITLE"));
				return;
			}

			IsBusy = true;

			// Exceptions from the post propagate out of this method, so the busy reset and
			// navigation below are skipped.
			await _restService.Post<ResponseEmpty>(_environmentOptions.ApiRoutes.ContactDetailsChange, dataRTO);

            IsBusy = false;

            // The navigation task is not awaited, so the method completes once the push has been
            // started.
            _navigationService.NavigateToAsync(
				NavigationServiceHelper.FileSafeSafeOnboardingConfirmationPage,
				new NavigationParameters
				{
					Mode = NavigationService2.Mode.Push,
					AsNavigation = true,
					Parameter = SafeOnboardingParameters
				});
		}

		#endregion
	}
}
