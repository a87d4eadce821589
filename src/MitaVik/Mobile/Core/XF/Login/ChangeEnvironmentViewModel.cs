/*
 * Builds a list of selectable environments from the customer-specific configurations and flags the
 * entry whose API and login URLs equal the current options. When one is selected, it looks the
 * chosen name up again, applies that entry's URLs, shows a toast and navigates back. The
 * constructor fills AvailableEnvironments once. The SelectedEnvironment setter is the only caller
 * of ChangeEnvironment, so a selection made through the list binding drives the whole switch.
 */
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace MitaVik.Mobile.Core.XF.Login
{
    public class ChangeEnvironmentViewModel : BaseViewModel
    {
        /// <summary>
        /// Map from display name to environment configuration; its keys become the list item names
        /// and are looked up again in ChangeEnvironment.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificOptions;
        private readonly IDialogService2 _dialogService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        private readonly INavigationService2 _navigationService;

        private ChangeEnvironmentListItemViewModel _selectedEnvironment;

        public ChangeEnvironmentListItemViewModel SelectedEnvironment
        {
            get => _selectedEnvironment;

            set
            {
                Set(() => SelectedEnvironment, ref _selectedEnvironment, value);
                // Every non-null assignment runs the switch, including a repeated value, because
                // the call does not depend on whether Set reported a change.
                if (value != null)
                    ChangeEnvironment();
            }
        }

        /// <summary>
        /// Filled once in the constructor from _environmentListItems; this class does not change it
        /// afterwards.
        /// </summary>
        public ObservableCollection<ChangeEnvironmentListItemViewModel> AvailableEnvironments { get; private set; }
        private readonly IList<ChangeEnvironmentListItemViewModel> _environmentListItems;

        public ChangeEnvironmentViewModel(ICustomerSpecificConfigurations customerSpecificConfigurations, IEnvironmentOptions environmentOptions, INavigationService2 navigationService,
            IDialogService2 dialogService, ILocalize localize)
            : base(dialogService, localize)
        {
            _customerSpecificOptions = customerSpecificConfigurations;
            _dialogService = dialogService;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _navigationService = navigationService;

            _environmentListItems = new List<ChangeEnvironmentListItemViewModel>();

            foreach (var environment in customerSpecificConfigurations.EnvironmentConfigurations)
{
                var viewModel = new ChangeEnvironmentListItemViewModel
                {
                    EnvironmentDisplayName = environment.Key,
                    IsCurrentEnvironment = false
                };

                // Both URLs must equal the current options for an item to be marked current, so a
                // matching ApiUrl with a different LoginUrl leaves it false. Several entries with
                // the same URL pair would each be marked.
                if (environmentOptions.BaseUrl == environment.Value.ApiUrl && environmentOptions.LoginUrl == environment.Value.LoginUrl)
                {
                    viewModel.IsCurrentEnvironment = true;
                }
                _environmentListItems.Add(viewModel);
            }

            AvailableEnvironments = new ObservableCollection<ChangeEnvironmentListItemViewModel>(_environmentListItems);
        }

        private void ChangeEnvironment()
        {
            Mobile.Core.BuildConfigurations.IEnvironmentConfiguration environmentConfig = null;
            // Not null here, because the setter only calls this method for a non-null value.
            string selectedEnv = SelectedEnvironment.EnvironmentDisplayName;
            if (!selectedEnv.IsNullOrEmpty())
            {
                _customerSpecificOptions.EnvironmentConfigurations.TryGetValue(selectedEnv, out environmentConfig);
            }

            // An empty name, or a name missing from the map, leaves environmentConfig null, so
            // nothing changes and no toast shows, but GoBack below still runs.
            if (environmentConfig != null)
            {
                _environmentOptions.ChangeEnvironment(environmentConfig.ApiUrl, environmentConfig.LoginUrl);
                _dialogService.AsyncToast(ToastTypes.Info, string.Format(_localize.Translate("TOAST_ENVIRONMENT_CHANGED_TO"), selectedEnv));
            }
            _navigationService.GoBack();
        }
    }
}
