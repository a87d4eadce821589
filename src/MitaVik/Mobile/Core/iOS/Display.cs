/*
 * Reports main-screen metrics. Pixel sizes multiply the point bounds by the screen scale, so 375
 * points at scale 3 give 1125; density-independent sizes are the points truncated to whole
 * numbers. WidthInches and HeightInches compute the same points-times-scale product as floats, and
 * the status bar height is a fixed 40.
 */
using UIKit;
using CoreGraphics;

namespace MitaVik.Mobile.Core.iOS
{
    public class Display : IDisplay
    {
        private readonly IDevice _device;

        public Display(IDevice device)
        {
            _device = device;
        }

        public int Width
        {
            get
            {
                var bounds = UIScreen.MainScreen.Bounds;

                return (int) (bounds.Width * UIScreen.MainScreen.Scale);
            }
        }

        public int Height
        {
            get
            {
                var bounds = UIScreen.MainScreen.Bounds;

                return (int) (bounds.Height * UIScreen.MainScreen.Scale);
            }
        }

        public float WidthInches
        {
            get
            {
                var bounds = UIScreen.MainScreen.Bounds;

                return (float) (bounds.Width * UIScreen.MainScreen.Scale);
            }
        }

        public float HeightInches
        {
            get
            {
                var bounds = UIScreen.MainScreen.Bounds;

                return (float) (bounds.Height * UIScreen.MainScreen.Scale);
            }
        }

        /// <summary>
        /// Truncation drops any fractional point, so 414.5 becomes 414.
        /// </summary>
        public int WidthDensityIndependentPixels => (int)UIScreen.MainScreen.Bounds.Width;

        public int HeightDensityIndependentPixels => (int)UIScreen.MainScreen.Bounds.Height;

        public int GetActionBarHeight
        {
            get
            {
                // The product is cast, so a fractional height is doubled before it is truncated,
                // e.g. 667.5 becomes 1335.
                return (int)(UIScreen.MainScreen.Bounds.Height * 2);
            }
        }

        public int GetStatusBarHeight
        {
            get
            {
                return 40;
            }
        }
    }
}
