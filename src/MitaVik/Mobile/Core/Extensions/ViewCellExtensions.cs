using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Extensions
{
    public static class ViewCellExtensions
    {
        private static Point PositionOfViewInCell(View view, VisualElement subView)
        {
            var rel = new Point(0, 0);
            // Sums the offsets of each ancestor up to the cell view. If the view is not an
            // ancestor, it stops at the first non-VisualElement parent.
            for (var x = subView; x != null && x != view; x = x.Parent is VisualElement ? x.Parent as VisualElement : null)
            {
                rel.X += x.X;
                rel.Y += x.Y;
            }

            return rel;
        }

        public static System.Tuple<float, float> CalculatePopoverCoordinates(
            this ViewCell cell, View view, VisualElement origin)
        {
            // default context menu origin to nil so actionSheetPopover will use the presenting UIView as origin
            System.Tuple<float, float> rel = null;
            // A zero-sized view would divide by zero, so null is returned instead.
            if (origin != null && view.Width != 0 && view.Height != 0)
            {
                var p = PositionOfViewInCell(view, origin);

                // origin for action sheet popover is the center of the relative UIView.
                var x = (float)((p.X + (origin.Width / 2)) / view.Width);
                var y = (float)((p.Y + (origin.Height / 2)) / view.Height);
                rel = new System.Tuple<float, float>(x, y);
            }

            return rel;
        }
    }
}
