/*
 * Subclasses UIKit's navigation controller without adding behaviour; each constructor passes its
 * arguments unchanged to the matching UINavigationController constructor.
 */
using System;
using Foundation;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Extensions.iOS.Navigation
{
    public class AppNavigationController : UINavigationController
    {
        public AppNavigationController()
        {
        }

        /// <summary>
        /// Used when UIKit creates the controller from an archive such as a storyboard.
        /// </summary>
        public AppNavigationController(NSCoder coder) : base(coder)
        {
        }

        public AppNavigationController(UIViewController rootViewController) : base(rootViewController)
        {
        }

        public AppNavigationController(Type navigationBarType, Type toolbarType) : base(navigationBarType, toolbarType)
        {
        }

        public AppNavigationController(string nibName, NSBundle bundle) : base(nibName, bundle)
        {
        }
    }
}
