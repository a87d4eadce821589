/*
 * Carries a Contact and a callback that takes two strings into the contact page's view model
 * through ContactViewModel.SetContent.
 */
using MitaVik.Mobile.Core.XF.Contacts;
using System;

namespace MitaVik.Mobile.Core.XF.Views
{

    public class ContactPageParameters
    {

        private Action<string, string> _onDetailsSelected;
        private Contact _contact;

        public Action<string, string> OnDetailsSelected
        {
            get => _onDetailsSelected;
            set => _onDetailsSelected = value;
        }

        public Contact Contact
        {
            get => _contact;
            set => _contact = value;
        }
    }

}
