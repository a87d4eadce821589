/*
 * Adds a show/hide button to a FormEntry-based password field. A 24 by 20 button is passed to
 * AddForegroundView, and its taps toggle SecureTextEntry and swap the icon.
 */
using System;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class PasswordEntryRenderer : FormEntryRenderer
    {
        private UIImage _showPasswordIcon;
        private UIImage _hidePasswordIcon;
        private UIButton _button;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);

            // AlwaysOriginal draws the icons in their own colors instead of the button's tint.
            _showPasswordIcon = UIImage.FromFile("Assets/Images/show-visibility.png").ImageWithRenderingMode(UIImageRenderingMode.AlwaysOriginal);
            _hidePasswordIcon = UIImage.FromFile("Assets/Images/hide-visibility.png").ImageWithRenderingMode(UIImageRenderingMode.AlwaysOriginal);

            _button = new UIButton { Frame = new CoreGraphics.CGRect(0, 0, 24, 20) };   // fixed width, height from addForegroundView method to make icon smaller in view / contentscalefactors
            _button.SetImage(_showPasswordIcon, UIControlState.Normal);
            _button.TouchUpInside += ButtonOnTouchUpInside;

            Control.AddForegroundView(_button);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ButtonOnTouchUpInside(object sender, EventArgs e)
        {
            // The native flag is flipped first because UpdateElement reads it to choose the icon.
            Control.SecureTextEntry = !Control.SecureTextEntry;
            UpdateElement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateElement()
        {
            // Example: while the text is hidden the show icon is displayed; after a tap reveals
            // the text, the hide icon appears.
            _button.SetImage(Control.SecureTextEntry ? _showPasswordIcon : _hidePasswordIcon, UIControlState.Normal);
        }
    }
}
