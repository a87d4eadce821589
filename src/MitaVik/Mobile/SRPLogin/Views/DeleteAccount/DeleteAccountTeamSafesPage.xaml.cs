/*
 * A settings page that receives a DeleteAccountTeamSafesPageData object through SetContent, keeps
 * it in a field and then builds its content with PrepareContent. A later null call reuses the
 * stored object instead of clearing it.
 */
using System;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;
using MitaVik.Mobile.Settings.Views;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views.DeleteAccount
{
    /// <summary>
    /// The delete account team safes page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeleteAccountTeamSafesPage : SettingsPageBase, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        public override void SetContent(object value)
        {
            // Null means "keep the current data". It is an error only while no data object has
            // ever been stored.
            if (value == null)
            {
                if (_deleteAccountTeamSafesPageData == null)
                {
                    throw new ArgumentException($"{typeof(DeleteAccountTeamSafesPage)}: empty data is not allowed.");
                }

                return;
            }

            // A non-null value of any other type is rejected instead of being ignored.
            if (value is not DeleteAccountTeamSafesPageData deleteAccountTeamSafesPageData)
            {
                throw new ArgumentException($"{typeof(DeleteAccountTeamSafesPage)}: data type {value.GetType()} not supported, expected: {typeof(DeleteAccountTeamSafesPageData)}.");
            }

            // Storing the object is what lets later null calls pass the check above.
            _deleteAccountTeamSafesPageData = deleteAccountTeamSafesPageData;
            PrepareContent();
        }
    }
}
