/*
 * Sets the native label's tint to white after each element change handled by the base label
 * renderer; ThinLabelRenderer builds its font styling on top of this.
 */
using Foundation;
using ObjCRuntime;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomLabelRenderer : LabelRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);
            Control.TintColor = UIColor.White;
        }
    }
}
