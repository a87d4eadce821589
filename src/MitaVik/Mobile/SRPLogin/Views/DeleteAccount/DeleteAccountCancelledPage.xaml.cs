/*
 * A settings page with no data of its own: SetContent accepts only null and rejects every other
 * value with an ArgumentException naming the page type.
 */
using System;

using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Settings.Views;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views.DeleteAccount
{
    /// <summary>
    /// The delete account cancelled page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeleteAccountCancelledPage : SettingsPageBase
    {
        /// <summary>
        /// Hands the view model and device straight to SettingsPageBase; the page sets up no state
        /// of its own.
        /// </summary>
        public DeleteAccountCancelledPage(SettingsViewModelBase viewModel, IDevice device) : base(viewModel, device)
        {
        }

        /// <inheritdoc/>
        public override void SetContent(object value)
        {
            // Null is the only valid content, and returning leaves the page unchanged.
            if (value == null)
            {
                return;
            }

            throw new ArgumentException($"{typeof(DeleteAccountCancelledPage)}: data not supported, currently null is expected.");
        }
    }
}
