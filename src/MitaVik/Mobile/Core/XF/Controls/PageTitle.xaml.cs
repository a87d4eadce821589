/*
 * A Container whose Title and SubTitle setters pass values straight to Content's Title and
 * Subtitle. The parameterless constructor loads the XAML, while the styling-service constructor
 * calls InitializeWithStyling instead.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class PageTitle : Container
    {
        public PageTitle()
        {
            InitializeComponent();
        }

        public PageTitle(IApplicationStylingService applicationStylingService)
        {
            this.InitializeWithStyling(applicationStylingService);
        }

        public string Title
        {
            set => Content.Title = value;
        }

        public string SubTitle
        {
            set => Content.Subtitle = value;
        }
    }
}
