/*
 * Holds two values for one list entry. Each setter stores its value through SetProperty, which
 * raises a change notification only when the new value differs from the stored one.
 */
using Microsoft.Toolkit.Mvvm.ComponentModel;
using Microsoft.Toolkit.Mvvm.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Login
{
    public class ChangeEnvironmentListItemViewModel : ObservableRecipient
    {
        private bool _isCurrentEnvironment;
        private string _environmentDisplayName;


        /// <summary>
        /// Set-only, so callers can write the flag but not read it back.
        /// </summary>
        public bool IsCurrentEnvironment
        {
            set
            {
                SetProperty(ref _isCurrentEnvironment, value);
            }

        }

        public string EnvironmentDisplayName
        {
            set
            {
                SetProperty(ref _environmentDisplayName, value);
            }

        }
    }
}
