/*
 * Sets up the page for editing a password entry. It loads the XAML, fills in a given entry, and
 * hides horizontal scroll bars. It ties the password field's show callbacks to the view model's
 * page state and gives the category list a template and a two-row height. It then passes
 * SavePasswordEntry to the view model as its save action.
 */
using MitaVik.Mobile.Core.DataStructures;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Models;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Resources;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public partial class PasswordEditPage : PasswordBasePage, INavigationResponder
    {
        public PasswordEditPage(PasswordEntry passwordEntry, PasswordEditViewModel viewModel) : base(viewModel)
        {
            // This must run first, because the named controls used below are created while the
            // XAML loads.
            InitializeComponent();

            // A null entry leaves the fields as the XAML set them.
            if (passwordEntry != null)
            {
                SetPasswordEntry(passwordEntry);
            }

            PwViewScrollView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
            ScrollView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;

            passwordEntryField.CanShowPasswordCallback = CanShowPasswordFunc;
            passwordEntryField.ShowPasswordCallback = ShowPasswordFunc;

            BindingContext = ViewModel;

            CategoryList.ItemTemplate = new DataTemplate(() =>
            {
                var labelContainer =
                    new Core.Controls.PasswordCategoryContainer();

                // Each row's container gets its own name scope, so names inside one row resolve
                // apart from names in other rows.
                NameScope.SetNameScope(labelContainer, new NameScope());
                return labelContainer;
            });

            viewModel.SubscribeSaveAction = SavePasswordEntry;
            // The list is sized for exactly two rows; for example, a RowHeight of 40 requests a
            // height of 80.
            CategoryList.HeightRequest = CategoryList.RowHeight * 2;
        }

        /// <summary>
        /// The field may reveal the password only while the page is in Edit state.
        /// </summary>
        bool CanShowPasswordFunc()
        {
            return ViewModel.State == PageState.Edit;
        }

        /// <summary>
        /// The show argument is not used. In View state the click goes to RecordShowClickedCommand,
        /// and in any other state nothing happens.
        /// </summary>
        void ShowPasswordFunc(bool show)
        {
            if (ViewModel.State == PageState.View)
            {
                ViewModel.RecordShowClickedCommand.Execute(null);
            }
        }
    }
}
