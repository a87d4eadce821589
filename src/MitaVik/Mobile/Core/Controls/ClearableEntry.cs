/*
 * FormEntry that adds a BorderEnabled bindable flag defaulting to true; unlike BindablePicker,
 * nothing here changes that default.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class ClearableEntry : FormEntry
    {
        public static BindableProperty BorderEnabledProperty = BindableProperty.Create("BorderEnabled", typeof(bool), typeof(ClearableEntry), true);

        public bool BorderEnabled
        {
            set { SetValue(BorderEnabledProperty, value); }
            get { return (bool)GetValue(BorderEnabledProperty); }
        }
    }
}
