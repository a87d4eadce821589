/*
 * Base page whose subclasses supply a relative layout, a frame and a root stack. It sizes the
 * frame for the device idiom through LayoutFrameDeviceDependent, both on appearing and, when built
 * with the one-argument constructor, on each layout change.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Extensions;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public abstract class FramedContentPage : UnsecureContentPage
    {
        private readonly bool _layoutIsDoneOnTheChild;
        private readonly IDevice _device;
        public abstract RelativeLayout GetContentFrameLayout { get; }
        public abstract Frame GetContentFrame { get; }
        public abstract StackLayout GetRootStackLayout { get; }

        protected FramedContentPage(
            IDevice device)
        {
            LayoutChanged += LoginPage_LayoutChanged;
            _device = device;
        }

        /// <summary>
        /// With layoutIsDoneOnTheChild true, the subclass does its own layout: OnAppearing skips
        /// the calculation, and this constructor does not subscribe to LayoutChanged.
        /// </summary>
        protected FramedContentPage(
            bool layoutIsDoneOnTheChild,
            IDevice device)
        {
            _layoutIsDoneOnTheChild = layoutIsDoneOnTheChild;
            _device = device;
        }

        protected override void OnAppearing()
        {
            if (!_layoutIsDoneOnTheChild)
            {
                CalculateFrameLayout();
            }

            base.OnAppearing();
        }

        private void CalculateFrameLayout()
            => this.LayoutFrameDeviceDependent(
                GetContentFrameLayout,
                GetContentFrame,
                GetRootStackLayout,
                _device.Idiom);

        private void LoginPage_LayoutChanged(
          object sender,
          System.EventArgs e)
        {
            CalculateFrameLayout();
        }
    }
}
