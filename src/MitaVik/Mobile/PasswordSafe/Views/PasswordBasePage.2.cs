/*
 * Abstract base for password pages that receive navigation parameters. The untyped SetContent
 * casts its argument with as to PasswordPageParameters and passes it to the typed overload, which
 * returns early on null. An argument of the wrong type is therefore ignored instead of throwing.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public abstract class PasswordBasePage : SecureContentPage, IPageWithDependentParameters
    {
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        public virtual void PrepareContent()
        {
        }

        public virtual void SetContent(object value)
        {
            SetContent(value as PasswordPageParameters);
        }

        protected virtual void SetContent(PasswordPageParameters value)
        {
            if (value == null)
            {
                return;
            }
        }
    }
}
