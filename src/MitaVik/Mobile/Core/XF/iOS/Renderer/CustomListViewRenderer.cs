/*
 * When the styling flag "iOS.HideListViewDefaultCellSelectionVisualState" is true, attaching a
 * list view sets UIKit appearance defaults that give table views and cells a clear background and
 * a clear selected-cell background.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomListViewRenderer : ListViewRenderer
    {
        private readonly UI.IApplicationStylingService _applicationStylingService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomListViewRenderer()
        {
            // Resolves the styling service through DependencyService; the other constructor takes
            // it injected.
            _applicationStylingService = Xamarin.Forms.DependencyService.Get<UI.IApplicationStylingService>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomListViewRenderer(UI.IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            if (_applicationStylingService.GetValue("iOS.HideListViewDefaultCellSelectionVisualState", false) == true)
            {
                // Appearance proxy values apply app-wide to table views and cells created
                // afterwards, not only to this list.
                UITableView.Appearance.BackgroundColor = UIColor.Clear;
                UITableViewCell.Appearance.BackgroundColor = UIColor.Clear;
                UITableViewCell.Appearance.SelectedBackgroundView = new UIView() { BackgroundColor = UIColor.Clear };
            }
        }
    }
}
