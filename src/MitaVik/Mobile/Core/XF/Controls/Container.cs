/*
 * Stack layout with the primary background, vertical fill-and-expand and 10-unit padding on every
 * side.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class Container : StackLayout
    {
        #region Constructor

        public Container() : base()
        {
            // The parameterless constructor reads ApplicationStylingService.
            BackgroundColor = ApplicationStylingService.Colors.BackgroundPrimary;
            VerticalOptions = LayoutOptions.FillAndExpand;
            Padding = new Thickness(10);
        }

        /// <summary>
        /// This overload colours from the passed service, which must be non-null.
        /// </summary>
        public Container(IApplicationStylingService applicationStylingService) : base()
        {
            BackgroundColor = applicationStylingService.Colors.BackgroundPrimary;
            VerticalOptions = LayoutOptions.FillAndExpand;
            Padding = new Thickness(10);
        }
        #endregion Constructor
    }
}
