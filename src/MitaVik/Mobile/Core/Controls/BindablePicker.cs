/*
 * Picker with two extra bindable values, a dropdown image name defaulting to "arrow_down" and a
 * border flag. The constructor sets a 16-point font, fill-and-expand width and vertical centring.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class BindablePicker : Picker
    {
        public static BindableProperty DropdownImageProperty = BindableProperty.Create("DropdownImage", typeof(string), typeof(BindablePicker), "arrow_down");

        public string DropdownImage
        {
            set { SetValue(DropdownImageProperty, value); }
            get { return (string)GetValue(DropdownImageProperty); }
        }

        public static BindableProperty BorderEnabledProperty = BindableProperty.Create("BorderEnabled", typeof(bool), typeof(BindablePicker), true);

        public bool BorderEnabled
        {
            set { SetValue(BorderEnabledProperty, value); }
            get { return (bool)GetValue(BorderEnabledProperty); }
        }

        public BindablePicker()
        {
            // The registered default for BorderEnabled is true, but each new picker turns it off
            // here, so it reads false unless set again.
            BorderEnabled = false;
            this.FontSize = 16;
            this.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.VerticalOptions = LayoutOptions.Center;
        }
    }
}
