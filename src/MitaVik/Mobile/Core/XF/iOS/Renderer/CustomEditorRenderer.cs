/*
 * Subclasses the Xamarin.Forms iOS editor renderer and overrides its element-changed and
 * property-changed hooks, each of which only forwards to the base renderer; MultiLineLabelRenderer
 * derives from this class and adds its own setup after the base call.
 */
using ObjCRuntime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomEditorRenderer : EditorRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Editor> e)
        {
            base.OnElementChanged(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEvent)
        {
            base.OnElementPropertyChanged(sender, propertyChangedEvent);
        }
    }
}
