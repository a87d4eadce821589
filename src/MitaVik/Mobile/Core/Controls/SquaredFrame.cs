using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    /// <summary>
    /// Frame with square corners; IsSelected marks the chosen one of several frames, and
    /// StrokeSize is the border width (0: no border).
    /// </summary>
    public class SquaredFrame : Frame
    {
        public static readonly BindableProperty IsSelectedProperty =
            BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(SquaredFrame), false);

        public static readonly BindableProperty StrokeSizeProperty =
            BindableProperty.Create(nameof(StrokeSize), typeof(int), typeof(SquaredFrame), 1);

        public SquaredFrame()
        {
            CornerRadius = 0;
        }

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        public int StrokeSize
        {
            get => (int)GetValue(StrokeSizeProperty);
            set => SetValue(StrokeSizeProperty, value);
        }
    }
}
