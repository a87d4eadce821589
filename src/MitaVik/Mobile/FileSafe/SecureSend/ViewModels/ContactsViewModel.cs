using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Command;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Contacts;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.FileSafe.SecureSend.ViewModels
{
    /// <summary>
    /// The device's contacts, by name; a contact opens the contact page, where an address or number
    /// is chosen.
    /// </summary>
    public class ContactsViewModel : BaseViewModel
    {
        private readonly IContactsService _contactsService;
        private readonly INavigationService2 _navigationService;
        /// <summary>
        /// Null until SetContent is called. The callback is then passed on as null.
        /// </summary>
        private SecureSendContactParameters _parameters;
        private IList<Contact> _contacts;

        public ContactsViewModel(IContactsService contactsService, IDialogService2 dialogService, ILocalize localize, INavigationService2 navigationService) : base(dialogService, localize)
        {
            _contactsService = contactsService;
            _navigationService = navigationService;
        }

        public IList<Contact> Contacts
        {
            get => _contacts;
            set => Set(() => Contacts, ref _contacts, value);
        }

        public void SetContent(SecureSendContactParameters parameters)
        {
            _parameters = parameters;
        }

        public override Task PrepareContent()
        {
            // Loads synchronously. The list is sorted with the default string order, so contacts
            // with a null DisplayName come first.
            Contacts = _contactsService.LoadContacts().OrderBy(p => p.DisplayName).ToList();
            return Task.CompletedTask;
        }

        public RelayCommand<Contact> ShowContactCommand => new RelayCommand<Contact>(contact =>
        {
            // A null tap does nothing.
            if (contact == null)
            {
                return;
            }
            // The caller's callback is handed on unchanged, so a choice made on the contact page
            // reaches the screen that opened this list.
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeContactPage, new NavigationParameters
            {
                Mode = NavigationService2.Mode.Standard,
                AsNavigation = true,
                Parameter = new SecureSendContactParameters { Contact = contact, OnDetailsSelected = _parameters?.OnDetailsSelected }
            });
        });
    }
}
