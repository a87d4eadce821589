/*
 * Grid that holds one bordered input row. A BoxView child is kept as the border, and every other
 * child is placed in row 0 by rules read when it is added. BorderColor and BorderHeight push their
 * values straight onto that BoxView, so the BoxView must be added before either is set. Placement
 * depends on ChildHorizontalSpan, ChildColumn and ChildHorizontalOption, which must be set before
 * the children they should affect.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public partial class CustomEntryContainer : Grid
    {
        /// <summary>
        /// Set from OnAdded; if several BoxViews are added, the last one becomes the border.
        /// </summary>
        protected BoxView BorderBoxView { get; set; }

        public CustomEntryContainer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The callback goes through the setter so bound values also reach the BoxView; the
        /// setter's SetValue then sees an unchanged value and doesn't fire the callback again.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create("BorderColor", typeof(Color), typeof(CustomEntryContainer), Color.Transparent, BindingMode.OneWay, null,
                (bindable, oldvalue, newvalue) => { ((CustomEntryContainer)bindable).BorderColor = (Color)newvalue; }, null, null, null);

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set
            {
                SetValue(BorderColorProperty, value);
                BorderBoxView.Color = value;
            }
        }

        /// <summary>
        /// Defaults to 1, but that default never reaches the BoxView, because the callback only
        /// runs on a change.
        /// </summary>
        public static readonly BindableProperty BorderHeightProperty =
            BindableProperty.Create("BorderHeight", typeof(double), typeof(CustomEntryContainer), 1d, BindingMode.OneWay, null,
                (bindable, oldvalue, newvalue) => { ((CustomEntryContainer)bindable).BorderHeight = (double)newvalue; }, null, null, null);

        public double BorderHeight
        {
            get { return (double)GetValue(BorderHeightProperty); }
            set
            {
                SetValue(BorderHeightProperty, value);
                BorderBoxView.HeightRequest = value;
            }
        }


        public static readonly BindableProperty ChildHorizontalOptionProperty =
            BindableProperty.Create("ChildHorizontalOption", typeof(LayoutOptions), typeof(CustomEntryContainer), LayoutOptions.End);

        public LayoutOptions ChildHorizontalOption
        {
            get { return (LayoutOptions)GetValue(ChildHorizontalOptionProperty); }
            set
            {
                SetValue(ChildHorizontalOptionProperty, value);
            }
        }

        public static readonly BindableProperty ChildHorizontalSpanProperty =
            BindableProperty.Create("ChildHorizontalSpan", typeof(bool), typeof(CustomEntryContainer), false);

        public bool ChildHorizontalSpan
        {
            get { return (bool)GetValue(ChildHorizontalSpanProperty); }
            set
            {
                SetValue(ChildHorizontalSpanProperty, value);
            }
        }

        /// <summary>
        /// -1 means no fixed column, so OnAdded picks one by the child's type.
        /// </summary>
        public static readonly BindableProperty ChildColumnProperty =
            BindableProperty.Create("ChildColumn", typeof(int), typeof(CustomEntryContainer), -1);

        public int ChildColumn
        {
            get { return (int)GetValue(ChildColumnProperty); }
            set
            {
                SetValue(ChildColumnProperty, value);
            }
        }

        protected override void OnAdded(View view)
        {
            // A BoxView is only recorded, not given a row or column here.
            if (view is BoxView)
            {
                BorderBoxView = (BoxView)view;
            }
            else
            {
                SetRow(view, 0);
                // Spanning wins over ChildColumn: a spanning child goes to column 0 across two
                // columns, whatever ChildColumn says.
                if (!ChildHorizontalSpan)
                {
                    if (ChildColumn >= 0)
                    {
                        SetColumn(view, ChildColumn);
                        view.VerticalOptions = LayoutOptions.Center;
                        view.HorizontalOptions = ChildHorizontalOption;
                    }
                    else if (view is Entry || view is Label && (view as Label).LineBreakMode == LineBreakMode.TailTruncation)
                    {
                        // Reached for any Entry, or for a Label with tail truncation, since &&
                        // binds tighter than ||; these keep their own horizontal options.
                        SetColumn(view, 0);
                        view.VerticalOptions = LayoutOptions.Center;
                    }
                    else
                    {
                        // Any other view goes to column 1, aligned by ChildHorizontalOption, which
                        // defaults to End.
                        SetColumn(view, 1);
                        view.VerticalOptions = LayoutOptions.Center;
                        view.HorizontalOptions = ChildHorizontalOption;
                    }
                }
                else
                {
                    SetColumn(view, 0);
                    SetColumnSpan(view, 2);
                }
            }
        }
    }
}
