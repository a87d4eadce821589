/*
 * Drives the second login step, where the user enters an mTAN code received by SMS. The login
 * command first leaves the page, then asks the SRP login service to finish the login with the
 * entered code. If the code is rejected, or a network or SRP error occurs, the page is pushed
 * again on a cleared back stack with the mTAN reference to show. A missing device permission shows
 * an error and goes back one more step. MTanVersion and MTanCode hold this state between attempts.
 */
using System;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.XF.Login.Exceptions;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.SecureSafe.SRPLogin.Services;
using MitaVik.Mobile.SecureSafe.SRPLogin.Views;
using Xamarin.Essentials;
using BaseViewModel = MitaVik.Mobile.Core.BaseViewModel;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
	public class TwoFactorAuthenticationViewModel : BaseViewModel
	{
		private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
		private readonly IDevice _device;
		private readonly IDialogService2 _dialogService;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly INavigationService2 _navigationService;
		private readonly ISRPLoginService _loginService; 
		/// <summary>
		/// Reference of the mTAN the user should enter; it is replaced by the reference carried on
		/// an InvalidMTanSmsException.
		/// </summary>
		private string _mTanVersion;
		public string MTanVersion  
		{
			get { return _mTanVersion; }
			set { Set(() => MTanVersion, ref _mTanVersion, value); }
		}

		private string _mTanCode;
		public string MTanCode
		{
			get { return _mTanCode; }
			set { Set(() => MTanCode, ref _mTanCode, value); }
		}

		public TwoFactorAuthenticationViewModel(ICustomerSpecificConfigurations customerSpecificConfigurations, IDevice device, IDialogService2 dialogService, ILocalize localize, 
			ILog log, INavigationService2 navigationService, ISRPLoginService loginService) : base(dialogService, localize)
		{
			_customerSpecificConfigurations = customerSpecificConfigurations;
			_device = device;
			_dialogService = dialogService;
			_localize = localize;
			_log = log;
			_loginService = loginService;
			_navigationService = navigationService;
		}

		public ICommand LoginCommand => new ExceptionSafeCommand(async () =>
		{
			try
			{
				// The page is left before the login call, so on failure it is already gone. That
				// is why every catch except the permission one pushes it again.
				await _navigationService.GoBackAsync(true);
				await _loginService.FinishLoginWithMTan(MTanCode);
			}
			catch (InvalidMTanSmsException e)
			{
				// Takes the new reference from the rejection and clears the entered code so the
				// user types the new one.
				MTanVersion = e.NewMTanRef;
				MTanCode = "";
				// ClearBackStackAndPush leaves the re-shown page as the only entry, so back
				// navigation does not return to earlier login pages.
				_navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters
				{
					Parameter = new TwoFactorAuthenticationPageParameters
					{
						MTanVersion = e.NewMTanRef
					},
					Mode = NavigationService2.Mode.ClearBackStackAndPush
				});
			}
			catch (HttpException e)
			{
                _log.Error(() => "Network exception", e);
                // Re-shows the page with the unchanged MTanVersion, so the user can retry the same
                // code reference.
                _navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters
                {
					Parameter = new TwoFactorAuthenticationPageParameters
					{
						MTanVersion = MTanVersion
					},
                	Mode = NavigationService2.Mode.ClearBackStackAndPush
				});
			}
			catch (SrpLoginException e)
			{
				_log.Error(() => "SrpCalculator Exception", e);
				_navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters
				{
					Parameter = new TwoFactorAuthenticationPageParameters
					{
						MTanVersion = MTanVersion
					},
					Mode = NavigationService2.Mode.ClearBackStackAndPush
				});
			}
			catch (PermissionException e)
			{
				_log.Error(() => "Permission not granted: ", e);
				// Shows the device UUID permission error, then goes back a further step.
				await _dialogService.ShowError(_localize.Translate("ERROR_PERMISSIONS_DEVICE_UUID", true, null), _localize.Translate("ERROR_GENERIC_TITLE", false, null));
				await _navigationService.GoBackAsync(true);
			}
		}, this);

		/// <summary>
		/// Opens the FAQ for the current user language in a web view.
		/// </summary>
		public ICommand FAQCommand => new ExceptionSafeCommand(() =>
		{
			MitaVik.Mobile.Core.XF.Navigation.NavigationHelper.NavigateToWebView(_navigationService, _customerSpecificConfigurations.FAQUrl(_localize.CurrentUserLanguage));
		}, this);
	}
}
