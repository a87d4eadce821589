using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CustomEntryContainer : Grid
    {
        /// <summary>
        /// Box view drawing the bottom border.
        /// </summary>
        protected BoxView BorderBoxView { get; set; }

        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        public CustomEntryContainer()
        {
            // InitializeComponent must run before BorderColor is set, because BorderBoxView is
            // used by that setter.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the color of the bottom border.
        /// </summary>
        /// <value>The color of the bottom border.</value>
        public Color BorderColor
        {
            set
            {
                // The bindable property and the box view are both updated here. Setting
                // BorderColorProperty directly, for example through a binding, skips the box view
                // update.
                SetValue(BorderColorProperty, value);
                // BorderBoxView must not be null at this point.
                BorderBoxView.BackgroundColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the border height.
        /// </summary>
        /// <value>The border height.</value>
        public double BorderHeight
        {
            // Only the bindable value is stored here. This setter does not resize the border view.
            set => SetValue(BorderHeightProperty, value);
        }

        /// <summary>
        /// Gets or sets the horizontal position of the child, to stretch/fill in its parent.
        /// </summary>
        /// <value>The child horizontal option.</value>
        public LayoutOptions ChildHorizontalOption
        {
            set => SetValue(ChildHorizontalOptionProperty, value);
        }

        /// <summary>
        /// Spans the child over multiple columns.
        /// </summary>
        /// <value><c>true</c> if [child horizontal span]; otherwise, <c>false</c>.</value>
        public bool ChildHorizontalSpan
        {
            // Only the bindable value is stored here. ApplyColumnSpan always spans 3 columns no
            // matter what this holds.
            set => SetValue(ChildHorizontalSpanProperty, value);
        }

        /// <summary>
        /// Gets or sets the column of the child.
        /// </summary>
        /// <value>The child column.</value>
        public int ChildColumn
        {
            // Only the bindable value is stored here. This setter does not move any child.
            set => SetValue(ChildColumnProperty, value);
        }
        #endregion constructor

        /// <summary>
        /// Called when [added]. Here we will add the content we want to show into the container
        /// </summary>
        /// <param name="view">The view.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnAdded(View view)
        {
            // The span is set before base.OnAdded, so the child is laid out with it from the
            // start.
            ApplyColumnSpan(view);
            base.OnAdded(view);
        }

        /// <summary>
        /// Apply column span on the added view
        /// </summary>
        /// <param name="view">The view.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ApplyColumnSpan(View view)
        {
            // Both platform branches give 3, so every added child spans three columns.
            SetColumnSpan(view, Device.RuntimePlatform == Device.iOS ? 3 : 3);
        }
    }
}
