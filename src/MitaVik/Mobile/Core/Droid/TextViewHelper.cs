/*
 * Rotates a bitmap by the given degrees into a new, filtered bitmap and sets it as the text view's
 * right compound drawable, keeping the left, top and bottom drawables already there.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;

namespace MitaVik.Mobile.Core.Droid
{
    public class TextViewHelper
    {
        public static void ApplyBitmap(TextView view, Resources resources, Bitmap bitmap, int rotationDegree = 0)
        {
            var matrix = new Matrix();
            matrix.PostRotate(rotationDegree);
            var tmpBitmap = Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
            var wrapDrawable = new BitmapDrawable(resources, tmpBitmap);
            // SetCompoundDrawables uses each drawable's existing bounds, so they are set to the
            // intrinsic size first.
            wrapDrawable.SetBounds(0, 0, wrapDrawable.IntrinsicWidth, wrapDrawable.IntrinsicHeight);
            view.SetCompoundDrawables(view.GetCompoundDrawables()[0], view.GetCompoundDrawables()[1], wrapDrawable,
                view.GetCompoundDrawables()[3]);
        }
    }
}
