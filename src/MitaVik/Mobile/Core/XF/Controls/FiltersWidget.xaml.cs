/*
 * Slides a filters panel and reports open or close to listeners. When built with an IDevice, the
 * open and close buttons are wired and shown only on phones. Opening hides the FilterHidder
 * overlay and raises Slided(false). Closing shows the overlay and raises Slided(true). Each size
 * allocation limits how far the container can be shifted sideways.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FiltersWidget : Grid
    {
        /// <summary>
        /// Fraction of the container width that must stay on screen. OnSizeAllocated turns it into
        /// a cap on TranslationX.
        /// </summary>
        private const double Threshold = 0.6; // There must ALWAYS be this % of visible filters to dismiss

        public event Action<bool> Slided;

        public FiltersWidget()
        {
            InitializeComponent();
        }

        public FiltersWidget(IDevice device)
        {
            InitializeComponent();

            // The buttons get handlers only in this constructor, so with the parameterless one
            // they do nothing.
            OpenButton.Clicked += OpenFilters;
            CloseButton.Clicked += CloseFilters;

            OpenButton.IsVisible = device.IsPhone;
            CloseButton.IsVisible = device.IsPhone;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // TranslationX is capped at 40% of the width. With width 500 the cap is 500 − 300 =
            // 200, so a translation of 350 becomes 200 while 120 stays.
            FiltersContainer.TranslationX = Math.Min(FiltersContainer.Width - (FiltersContainer.Width * Threshold), FiltersContainer.TranslationX);
        }

        private void OpenFilters(object sender, EventArgs e)
        {
            FilterHidder.IsVisible = false;
            Slided?.Invoke(false);
        }

        private void CloseFilters(object sender, EventArgs e)
        {
            FilterHidder.IsVisible = true;
            Slided?.Invoke(true);
        }
    }
}
