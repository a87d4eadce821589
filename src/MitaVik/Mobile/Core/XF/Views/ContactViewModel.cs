/*
 * View model for a single contact page whose Contact and two-string callback arrive through
 * SetContent. Email and phone entries are shown in groups keyed by type. Choosing an entry through
 * EntrySelected toggles it and clears every other selection in the same group, so each group has
 * at most one selected entry.
 */
using MitaVik.Mobile.Core.Collections;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Contacts;
using MitaVik.Mobile.Core.XF.Forms;
using MitaVik.Mobile.Core.XF.Navigation;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Browser = Xamarin.Essentials.Browser;
using MitaVik.Mobile.Core.UI;

namespace MitaVik.Mobile.Core.XF.Views
{
    public partial class ContactViewModel : BaseViewModel
    {

        #region Private Properties

        private readonly INavigationService _navigationService;
        private readonly ILog _log;

        private static readonly string ENTRY_TYPE_EMAIL = "Email";
        private static readonly string ENTRY_TYPE_PHONE = "Phone";

        private Contact _contact;

        private ObservableCollection<TypeGroup<ContactEntryItem>> _contactEntries;

        private Action<string, string> _onDetailsSelected;

        #endregion

        #region Properties

        public Contact Contact
        {
            set => _contact = value;
        }

        /// <summary>
        /// Reads Names.LastName from the contact; throws if the contact or its names are null.
        /// </summary>
        public string LastName => _contact.Names.LastName;

        /// <summary>
        /// Throws if no contact has been set through SetContent or the Contact setter.
        /// </summary>
        public string DisplayName => _contact.DisplayName;

        public ObservableCollection<TypeGroup<ContactEntryItem>> ContactEntries
        {
            get => _contactEntries;
        }

        public ContactEntryItem EntrySelected
        {
            set => HandleSelection(value);
        }

        public Action<string, string> DetailsSelected
        {
            set => _onDetailsSelected = value;
        }

        #endregion

        #region Commands

        public ICommand SaveCommand { get; }

        public ICommand CancelCommand { get; }

        #endregion

        #region Helpers

        /// <summary>
        /// Example: if A is selected and A is chosen again, isSelected is true, the group is
        /// cleared and A becomes false, leaving nothing selected; choosing B instead clears A and
        /// selects B. A null item is ignored.
        /// </summary>
        private void HandleSelection(ContactEntryItem item)
        {
            if (item == null)
                return;

            // The state is captured before DeselectAllItems, because clearing the group would
            // overwrite it.
            var isSelected = item.IsSelected;

            DeselectAllItems(item.ContactType);

            item.IsSelected = !isSelected;
        }

        private void DeselectAllItems(ContactEntryTypes type)
        {
            // The group is matched by comparing its Name with GetContactEntryGroupName(type).
            // Items are copied to a list before the loop, and every item in a matching group is
            // cleared.
            _contactEntries
                .Where(x => x.Name.Equals(GetContactEntryGroupName(type)))
                .SelectMany(x => x)
                .ToList().ForEach(x => x.IsSelected = false);
        }

        #endregion


        #region Methods

        public virtual void SetContent(ContactPageParameters parameters)
        {
            _contact = parameters.Contact;
            _onDetailsSelected = parameters.OnDetailsSelected;
        }

        #endregion

        #region Nested Types

        public class ContactEntryItem : INotifyPropertyChanged
        {

            private bool _isSelected;

            public string Label { get; set; }

            public string Value { get; set; }

            public ContactEntryTypes ContactType { get; set; }

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    _isSelected = value;
                    PropertyChanged(this, new PropertyChangedEventArgs(nameof(IsSelected)));
                }
            }

            /// <summary>
            /// Initialised with an empty handler, so the IsSelected setter can raise the event
            /// without a null check.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged = (c, e) => { };
        }

        public enum ContactEntryTypes
        {
            Email = 0,
            Phone = 1
        }

        #endregion
    }

}
