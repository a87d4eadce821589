/*
 * A static helper exposing ConnectPopupMenuDelegate, which accepts a parent view controller, a
 * navigation controller and a Forms element; its body does nothing with them.
 */
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Reflection_ExtensionMethods;
using Foundation;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.iOS;
using UIKit;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public static class ToolbarItemsHelpers
    {
        public static void ConnectPopupMenuDelegate(UIViewController parentController, UINavigationController navigationController,
            VisualElement element)
        {
        }
    }
}
