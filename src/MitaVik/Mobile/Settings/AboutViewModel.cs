using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Version;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings
{
    public class AboutViewModel : SettingsViewModelBase
    {
        readonly IAppInformation _appInfo;
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IEnvironmentOptions _environmentOptions;
        readonly ILocalize _localize;


        bool _showEnvironment;
        public bool ShowEnvironment
        {
            get { return _showEnvironment; }
            set { Set(() => ShowEnvironment, ref _showEnvironment, value); }
        }

        bool _showAboutDescription;
		public bool ShowDeveloperDescription
		{
            get { return _showAboutDescription; }
			set { Set(() => ShowDeveloperDescription, ref _showAboutDescription, value); }
		}

		string _environment;
		public string Environment 
		{
			get { return _environment; }
            set { Set(() => Environment, ref _environment, value); }
		}

		string _appVersion;
		public string AppVersion
		{
			get { return _appVersion; }
			set { Set(() => AppVersion, ref _appVersion, value); }
		}

		string _copyRight;
		public string Copyright
		{
			get { return _copyRight; }
			set { Set(() => Copyright, ref _copyRight, value); }
		}

		public AboutViewModel(
            IAppInformation appInfo,
		    ICustomerSpecificConfigurations customerSpecificConfigurations,
		    IDialogService2 dialogService, 
            IEnvironmentOptions environmentOptions,
			ILocalize localize, 
            ILogoutService logoutService,
		    ITemporaryStorage temporaryStorage) :
		    base(dialogService, localize, logoutService, temporaryStorage)
		{
            _appInfo = appInfo;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
			_localize = localize;
        }

        /// <summary>
        /// Base preparation runs first. The assignments below depend only on injected services, so
        /// repeating the call simply overwrites earlier values.
        /// </summary>
        public override async Task PrepareContent()
        {
            await base.PrepareContent();

            ShowEnvironment = false;
            ShowDeveloperDescription=_customerSpecificConfigurations.DeveloperAboutDescription;
            // Example: Version 2.4, Build 118 and a label translating to Build give V.2.4 (Build
            // 118). The label is looked up in the current language each time this runs.
            AppVersion = "V." + _appInfo.Version + " (" + _localize.Translate("LABEL_APP_BUILD") + " " + _appInfo.Build + ")";
            // The translated template receives the device's current year as its first format
            // argument, so the displayed year follows the clock.
            Copyright = string.Format(_localize.Translate("LABEL_COPYRIGHT_MITAVIK"), System.DateTime.Today.Year);
        }
    }
}
