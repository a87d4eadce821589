/*
 * Tab page for the password safe, built from compiled XAML. A selected password is reported
 * through the OnPasswordSelected delegate, which callers can set but not read back. Each time the
 * view appears, the view model's entry type is refreshed. SkipPageLoading is a flag that callers
 * set on the page.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AutoFill;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Tracking;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependencyServices;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Notifications;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.AutoFill;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.PasswordSafe.ViewModels.Securities;
using Microsoft.Toolkit.Mvvm.Messaging;
using Microsoft.Toolkit.Mvvm.Messaging.Messages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordSafePage : SecureContentPage, ITabPage
    {
        public PasswordSafePage()
        {
            InitializeComponent();
        }

        public delegate void OnPasswordSelectedHandler(PasswordSafePage page, PasswordRepresentation representation);

        /// <summary>
        /// The getter is private, so only this page can invoke the handler. Assigning a handler
        /// replaces any earlier one instead of adding to it.
        /// </summary>
        public OnPasswordSelectedHandler OnPasswordSelected { set; private get; }

        public bool SkipPageLoading { set; get; }

        public void OnViewAppearing(object sender, EventArgs e)
        {
            ViewModel.UpdateEntryType();
        }

        protected override void OnResume()
        {
        }

        public void LoadPage(object sender)
        {
        }
    }
}
