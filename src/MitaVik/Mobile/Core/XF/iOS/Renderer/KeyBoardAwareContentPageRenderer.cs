/*
 * Listens for keyboard show and hide notifications while the page is on screen. Observers are
 * registered in ViewWillAppear and removed in ViewWillDisappear, so appear and disappear must pair
 * up. Each notification, once the view is loaded, opens a UIView animation block with the
 * keyboard's own duration and curve and then commits it.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.Controls;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class KeyBoardAwareContentPageRenderer : ContentPageRenderer
    {
        private readonly UI.IApplicationStylingService _applicationStylingService;
        private NSObject _observerHideKeyboard;
        private NSObject _observerShowKeyboard;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyBoardAwareContentPageRenderer()
        {
            // Resolves the styling service through DependencyService; the other constructor takes
            // it injected.
            _applicationStylingService = DependencyService.Get<UI.IApplicationStylingService>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyBoardAwareContentPageRenderer(UI.IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ViewDidLoad()
        {
            base.ViewDidLoad();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ViewWillAppear(bool animated)
        {
            base.ViewWillAppear(animated);

            // New observers are created on every appearance; the returned tokens are what
            // ViewWillDisappear needs to remove them.
            _observerHideKeyboard = UIKeyboard.Notifications.ObserveWillHide(OnKeyboardNotification);
            _observerShowKeyboard = UIKeyboard.Notifications.ObserveWillShow(OnKeyboardNotification);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ViewWillDisappear(bool animated)
        {
            base.ViewWillDisappear(animated);

            // The null checks cover a disappearance that happens before any appearance registered
            // observers.
            if (_observerHideKeyboard != null)
            {
                NSNotificationCenter.DefaultCenter.RemoveObserver(_observerHideKeyboard);
            }
            if (_observerShowKeyboard != null)
            {
                NSNotificationCenter.DefaultCenter.RemoveObserver(_observerShowKeyboard);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnKeyboardNotification(NSNotification notification)
        {
            // Notifications can arrive before the view is loaded, in which case nothing is
            // animated.
            if (!IsViewLoaded) return;

            //Start an animation, using values from the keyboard
            UIView.BeginAnimations("AnimateForKeyboard");
            UIView.SetAnimationDuration(UIKeyboard.AnimationDurationFromNotification(notification));
            // The curve from the notification is cast to UIViewAnimationCurve to set the block's
            // timing.
            UIView.SetAnimationCurve((UIViewAnimationCurve)UIKeyboard.AnimationCurveFromNotification(notification));

            UIView.CommitAnimations();
        }
    }
}
