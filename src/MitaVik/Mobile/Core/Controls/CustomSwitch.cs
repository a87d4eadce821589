/*
 * Frame subtype that carries a two-way IsToggled flag plus the OnText and OffText strings for each
 * state, and turns off its own shadow, outline and background so only its content shows. The On
 * and Off defaults come from ILocalize, fetched from the current TinyIoC container when the
 * class's static fields initialize. That service therefore has to be registered before
 * CustomSwitch is first referenced, and the defaults stay in the language active at that moment.
 */
using MitaVik.Mobile.Core.Localization;
using Xamarin.Forms;
using TinyIoC;

namespace MitaVik.Mobile.Core.Controls
{
    public class CustomSwitch : Frame
    {
        public static readonly BindableProperty IsToggledProperty =
            BindableProperty.Create(propertyName: "IsToggled",
                returnType: typeof(bool),
                declaringType: typeof(CustomSwitch),
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: (bindable, oldvalue, newvalue) =>
                {

                });

        public static readonly BindableProperty OnTextProperty =
            BindableProperty.Create(propertyName: "OnText",
                returnType: typeof(string),
                declaringType: typeof(CustomSwitch),
                defaultValue: TinyIoCContainer.Current.Resolve<ILocalize>().Translate("LABEL_SWITCH_ON"),
                propertyChanged: (bindable, oldvalue, newvalue) =>
                {

                });

        public static readonly BindableProperty OffTextProperty =
            BindableProperty.Create(propertyName: "OffText",
                returnType: typeof(string),
                declaringType: typeof(CustomSwitch),
                defaultValue: TinyIoCContainer.Current.Resolve<ILocalize>().Translate("LABEL_SWITCH_OFF"),
                propertyChanged: (bindable, oldvalue, newvalue) =>
                {

                });

        public bool IsToggled
        {
            get { return (bool)GetValue(IsToggledProperty); }
            set { SetValue(IsToggledProperty, value); }
        }

        public string OnText
        {
            get { return (string)GetValue(OnTextProperty); }
            set { SetValue(OnTextProperty, value); }
        }

        public string OffText
        {
            get { return (string)GetValue(OffTextProperty); }
            set { SetValue(OffTextProperty, value); }
        }

        public CustomSwitch()
        {
            HasShadow = false;
            OutlineColor = Color.Transparent;
            BackgroundColor = Color.Transparent;
			// On Android the frame is pinned to 26 units wide, as both the requested and the
			// minimum width; other platforms keep default sizing.
			if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
			{
				MinimumWidthRequest = 26;
				WidthRequest = 26;
			}
        }
    }

}
