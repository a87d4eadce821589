/*
 * Carries the two-string callback into the contacts list view model through
 * ContactsViewModel.SetContent.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Views
{

    public class ContactsPageParameters
    {

        private Action<string, string> _onDetailsSelected;
     
        public Action<string, string> OnDetailsSelected
        {
            get => _onDetailsSelected;
            set => _onDetailsSelected = value;
        }
    }

}
