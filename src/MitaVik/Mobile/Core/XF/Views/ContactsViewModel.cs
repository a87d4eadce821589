/*
 * View model for the contacts list, which shows contacts in groups and stores a two-string
 * callback given through SetContent or DetailsSelected. Assigning Contacts replaces the whole
 * grouped collection, and SetProperty raises a change notification when the collection instance
 * differs. Setting ContactSelected passes any non-null contact to OnContactSelected. A null
 * selection is ignored.
 */
using MitaVik.Mobile.Core.Collections;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Contacts;
using MitaVik.Mobile.Core.XF.Navigation;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using MitaVik.Mobile.Core.Kernel;

namespace MitaVik.Mobile.Core.XF.Views
{
    public partial class ContactsViewModel : BaseViewModel
    {

        #region Private Properties

        private readonly IContactsService _contacts;
        private readonly IDialogService _dialogService;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly ILocalize _localize;
        private readonly INavigationService _navigationService;
        private readonly ILog _log;
        private readonly IDevice _device;

        private Action<string, string> _onDetailsSelected;

        private ObservableCollection<TypeGroup<Contact>> _contactGroups;
        private Contact _contactSelected;

        #endregion

        #region Properties

        public Action<string, string> DetailsSelected
        {
            set => _onDetailsSelected = value;
        }

        public ObservableCollection<TypeGroup<Contact>> Contacts
        {
            get => _contactGroups;
            // The setter is private, so only this view model can replace the grouped collection.
            private set => SetProperty(ref _contactGroups, value);
        }

        public Contact ContactSelected
        {
            set
            {
                if (value == null)
                    return;

                OnContactSelected(value);
            }
        }

        #endregion

        #region Commands

        public ICommand CloseCommand { get; }

        public ICommand ShowContactCommand { get; }

        #endregion

        #region Methods

        public virtual void SetContent(ContactsPageParameters parameters)
        {
            _onDetailsSelected = parameters.OnDetailsSelected;
        }

        #endregion
    }

}
