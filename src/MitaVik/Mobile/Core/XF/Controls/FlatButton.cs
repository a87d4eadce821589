/*
 * A Button with HideBorder and WordWrap bindable properties, which default to false and true.
 * Whenever any of its properties changes, it resets IsEnabled from its Command's CanExecute. Both
 * setters are write-only, so the values can only be read through GetValue.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class FlatButton : Button
    {
        public FlatButton()
        {
        }

        public FlatButton(IApplicationStylingService applicationStylingService)
        {
        }

        public static readonly BindableProperty HideBorderProperty =
            BindableProperty.Create(
                nameof(HideBorder),
                typeof(bool),
                typeof(FlatButton),
                false,
                propertyChanged: (bindable, oldvalue, newvalue) =>
                    (bindable as FlatButton).HideBorder = (bool) newvalue);

        public bool HideBorder
        {
            set => SetValue(HideBorderProperty, value);
        }

        public static readonly BindableProperty WordWrapProperty =
            BindableProperty.Create(
                nameof(WordWrap),
                typeof(bool),
                typeof(FlatButton),
                true,
                propertyChanged: (bindable, oldvalue, newvalue) =>
                    (bindable as FlatButton).WordWrap = (bool) newvalue);

        public bool WordWrap
        {
            set => SetValue(WordWrapProperty, value);
        }

        /// <summary>
        /// This runs for every property change, not only Command. It asks CanExecute with the
        /// current CommandParameter before the base raises the notification, so IsEnabled follows
        /// the command. With no Command set, IsEnabled is left untouched.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (this.Command != null)
            {
                this.IsEnabled = this.Command.CanExecute(this.CommandParameter);
            }

            base.OnPropertyChanged(propertyName);
        }
    }
}
