/*
 * Edit page for a password entry, driving the AddEntryEditor control. While shown, it subscribes
 * to Scroll messages and copies those offsets, and its own scroll view's offsets, into the
 * editor's ScrollOffset, then unsubscribes on disappearing. PrepareContent resets the editor to a
 * new Add action. SetContent passes an action and its parameters to the editor.
 * DidNavigateIsCalled records whether DidNavigate has run since the last PrepareContent.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Tracking;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Notifications;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordEditPage : PasswordBasePage, INavigationResponder
    {
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The unsubscribe uses the same sender type, argument type and key as the Subscribe in
            // OnAppearing, so the scroll handler stops while the page is not shown.
            MessagingCenter.Unsubscribe<object, double>(this, MessagingKey.Scroll);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MessagingCenter.Subscribe<object, double>(this, MessagingKey.Scroll, (sender, scrollY) => AddEntryEditor.ScrollOffset = scrollY);
        }

        void OnPasswordViewScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            AddEntryEditor.ScrollOffset = e.ScrollY;
        }

        public void DidNavigate()
        {
            DidNavigateIsCalled = true;
        }

        public bool DidNavigateIsCalled { set; get; }

        public override void PrepareContent()
        {
            base.PrepareContent();
            AddEntryEditor.CurrentAction = ContentAction.Add;
            AddEntryEditor.Push(true);
            AddEntryEditor.SetGroupContent(new PasswordEditPageParameters
            {
                Action = ContentAction.Add
            });
            // The flag is cleared after preparing, so it reports only a DidNavigate that came
            // after this preparation.
            DidNavigateIsCalled = false;
        }

        public override void SetContent(object value)
        {
            base.SetContent(value);
            // The base call has already handled the object as PasswordPageParameters. This cast
            // yields null, and so leaves the editor unchanged, for anything that is not
            // PasswordEditPageParameters.
            SetContent(value as PasswordEditPageParameters);
        }

        public virtual void SetContent(PasswordEditPageParameters value)
        {
            if (value is null)
            {
                return;
            }

            AddEntryEditor.CurrentAction = value.Action;
            AddEntryEditor.SetGroupContent(value);

            // The editor is updated before the action is checked. An unknown action therefore
            // reaches the editor before the exception is thrown.
            switch (value.Action)
            {
                case ContentAction.Add:
                    break;
                case ContentAction.View:
                    break;
                case ContentAction.Edit:
                    break;
                default:
                    throw new Exception("Invalid PasswordPage action.");
            }
        }
    }
}
