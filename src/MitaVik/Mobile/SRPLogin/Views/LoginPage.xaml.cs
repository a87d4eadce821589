/*
 * Login page code-behind that swaps the username and password inputs between the header and footer
 * of TrategiesLogin when LoginPageViewModel sends a MessagingCenter message. OnAppearing
 * subscribes the two move handlers, and OnDisappearing unsubscribes them and removes the drop
 * behaviors, so a hidden page stops reacting.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.XF.Behaviors;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SRPLogin.ViewModels;

namespace MitaVik.Mobile.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : UnsecureContentPage, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
            // Moves the password down: the header's second view goes to footer slot 1,
            // InputUsername replaces the first view, and the drop behavior is attached to it. The
            // header must hold two views, or Views[1] throws.
            MessagingCenter.Subscribe<LoginPageViewModel>(this, BuiltInMessageConstants.MovePasswordFieldToBottom, (sender) =>
            {
                // The behavior stays off during the rearrangement and is turned back on only after
                // the new drop behavior is attached.
                TrategiesLogin.IsBehaviorEnabled = false;

                // Each drop behavior is removed before its view leaves the header, so no moved
                // view keeps one.
                TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[1]);
                TrategiesLogin.Header.RemoveView(TrategiesLogin.Header.Views[1]);
                TrategiesLogin.Footer.Insert(1, InputPassword);
                TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Header.RemoveView(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Header.Insert(0, InputUsername);
                // A drop to the right on the username field runs the password input's first
                // command; if that command is not an EmbeddedIconTapCommand, the cast yields null
                // and nothing runs.
                TrategiesLogin.ApplyDropBehavior(TrategiesLogin.Header.Views[0], Core.XF.Behaviors.Constraint.Right, (adelta) =>
                {
                    ((InputPassword.ViewModel.CommandCollection[0]) as EmbeddedIconTapCommand)?.InvokeCommand();
                });

                TrategiesLogin.IsBehaviorEnabled = true;
            });

            // Mirror of the handler above: username goes to footer slot 0, and the password field
            // takes header slot 0 with a drop behavior that runs the username input's first
            // command.
            MessagingCenter.Subscribe<LoginPageViewModel>(this, BuiltInMessageConstants.MovePasswordFieldToTop, (sender) =>
            {
                TrategiesLogin.IsBehaviorEnabled = false;

                TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Header.RemoveView(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Footer.Insert(0, InputUsername);
                // The second view moved to index 0 when the first was removed.
                TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Header.RemoveView(TrategiesLogin.Header.Views[0]);
                TrategiesLogin.Header.Insert(0, InputPassword);
                TrategiesLogin.ApplyDropBehavior(TrategiesLogin.Header.Views[0], Core.XF.Behaviors.Constraint.Right, (adelta) =>
                {
                    ((InputUsername.ViewModel.CommandCollection[0]) as EmbeddedIconTapCommand)?.InvokeCommand();
                });

                TrategiesLogin.IsBehaviorEnabled = true;
            });

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<LoginPageViewModel>(this, BuiltInMessageConstants.MovePasswordFieldToBottom);
            MessagingCenter.Unsubscribe<LoginPageViewModel>(this, BuiltInMessageConstants.MovePasswordFieldToTop);

            // The header must still hold at least two views at this point.
            TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[0]);
            TrategiesLogin.RemoveDropBehavior(TrategiesLogin.Header.Views[1]);

            TrategiesLogin.IsBehaviorEnabled = false;

            base.OnDisappearing();
        }

        public void SetContent(object value)
        {
            BindingContext = value ?? this;
        }

        public void PrepareContent()
        {
        }
    }
}
