/*
 * Turns one contact's e-mail addresses and phone numbers into a single list of entries for display
 * and selection. SetContent must be called first; it stores the parameters that the display name
 * and the select command read later. Selecting an entry hands its value to the parameters'
 * callback, then pops the navigation stack to its root.
 */
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Contacts;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;

namespace MitaVik.Mobile.FileSafe.SecureSend.ViewModels
{
    /// <summary>
    /// The e-mail addresses and mobile numbers of one contact; the chosen one goes to the callback
    /// and the contact and contacts pages, pushed on the secure-send page's stack, close.
    /// </summary>
    public class ContactViewModel : BaseViewModel
    {
        private readonly INavigationService2 _navigationService;
        /// <summary>
        /// Null until SetContent runs; the null-conditional reads below tolerate that.
        /// </summary>
        private SecureSendContactParameters _parameters;

        public ContactViewModel(IDialogService2 dialogService, ILocalize localize, INavigationService2 navigationService) : base(dialogService, localize)
        {
            _navigationService = navigationService;
        }

        public class Entry
        {
            public string Label { get; set; }
            public string Value { get; set; }
            public bool IsEmail { get; set; }
        }

        public string DisplayName => _parameters?.Contact?.DisplayName;

        public IList<Entry> Entries { get; private set; }

        public void SetContent(SecureSendContactParameters parameters)
        {
            _parameters = parameters;
            var contact = parameters.Contact;
            // E-mails come first, then phones. A null label falls back to the type's name. The
            // contact and both of its collections must be non-null.
            Entries = contact.Emails.Select(p => new Entry { Label = p.Label ?? p.Type.ToString(), Value = p.Address, IsEmail = true })
                .Concat(contact.Phones.Select(p => new Entry { Label = p.Label ?? p.Type.ToString(), Value = p.Number }))
                .ToList();
            RaisePropertyChanged(() => Entries);
            RaisePropertyChanged(() => DisplayName);
        }

        /// <summary>
        /// Being expression-bodied, this property builds a new command on each read.
        /// </summary>
        public RelayCommand<Entry> SelectCommand => new RelayCommand<Entry>(async entry =>
        {
            if (entry == null)
            {
                return;
            }
            // Exactly one argument carries the value: an e-mail goes first, a phone number second.
            _parameters?.OnDetailsSelected?.Invoke(entry.IsEmail ? entry.Value : null, entry.IsEmail ? null : entry.Value);
            await _navigationService.PopToRootAsync();
        });
    }
}
