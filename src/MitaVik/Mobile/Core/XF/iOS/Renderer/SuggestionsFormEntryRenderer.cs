/*
 * Adds a suggestion list to a SuggestionsFormEntry, backed by a UITableView and a
 * SuggestionsTableSource. On the first element attach the table and source are built and styled,
 * and the field's text and Return events open or close the list. Element property changes copy the
 * suggestions and the visible-row limit into the source and recompute the list's layout.
 * UpdateSuggestionListOpenState sizes the list, chooses whether it sits above or below the field
 * relative to the keyboard, and writes the arrow direction and height back to the element.
 * Choosing a row sets the entry's text and closes the list.
 */
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using CoreGraphics;
using System.Collections.Specialized;
using MitaVik.Mobile.Core.XF.Controls;
using CoreAnimation;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class SuggestionsFormEntryRenderer : FormEntryRenderer
    {
        private readonly IApplicationStylingService _applicationStylingService;
        private readonly ILocalize? _localize;
        /// <summary>
        /// Created in SetupTableView; while it is null, IsSuggestionListOpen ignores writes and
        /// UpdateSuggestionListOpenState returns early.
        /// </summary>
        private UITableView? _tableView;
        private SuggestionsTableSource? _suggestionsTableSource;
        /// <summary>
        /// Offset that places the table; it must be set for UpdateSuggestionListOpenState to do any
        /// layout, and the constants it receives are negative.
        /// </summary>
        private NSLayoutConstraint? _bottomConstraint;
        private bool _isSuggestionListOpen;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuggestionsFormEntryRenderer(IApplicationStylingService applicationStylingService, ILocalize? localize)
        {
            _applicationStylingService = applicationStylingService;
            _localize = localize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuggestionsFormEntryRenderer()
        {
            _applicationStylingService = DependencyService.Get<IApplicationStylingService>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // Setup happens only on the first attach; attaching a later element to the same
            // renderer does not repeat it.
            if (e.OldElement == null && Element is SuggestionsFormEntry customControl)
            {
                // SetupTableView must run first because ApplyHeader writes into the table and
                // source it creates, and the layout update then reads the row height ApplyHeader
                // set.
                SetupTableView();
                ApplyHeader();

                UpdateSuggestionListOpenState();

                Control.ValueChanged += (sender, args) =>
                {
                    // Clearing the text closes the list. Any other text opens it only when the
                    // source holds at least one suggestion, and a null Items leaves the state
                    // unchanged.
                    if (Control.Text == string.Empty)
                    {
                        IsSuggestionListOpen = false;
                    }
                    else if (_suggestionsTableSource.Items?.Any() == true)
                    {
                        IsSuggestionListOpen = true;
                    }
                };
                // Pressing Return closes the list, and returning true lets the text field process
                // the Return.
                Control.ShouldReturn += textfield =>
                {
                    IsSuggestionListOpen = false;
                    return true;
                };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == SuggestionsFormEntry.SuggestionsProperty.PropertyName)
            {
                if (Element is SuggestionsFormEntry customControl)
                {
                    // The element's collection reference goes to the source; the table is reloaded
                    // only when UpdateSuggestionListOpenState runs with the list open.
                    _suggestionsTableSource.Items = customControl.Suggestions;
                }
            }

            if (e.PropertyName == SuggestionsFormEntry.IsSuggestionMenuVisibleProperty.PropertyName)
            {
                // Recomputes the layout from the renderer's stored open flag.
                UpdateSuggestionListOpenState();
            }

            if (e.PropertyName == SuggestionsFormEntry.MaxVisibleSuggestionsProperty.PropertyName)
            {
                if (Element is SuggestionsFormEntry customControl)
                {
                    _suggestionsTableSource.MaxVisibleSuggestions = customControl.MaxVisibleSuggestions;
                    // Scrolling is stopped before the height is recomputed with the new limit.
                    _tableView.StopScroll();
                    UpdateSuggestionListOpenState();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTableView()
        {
            _suggestionsTableSource = new SuggestionsTableSource();
            _suggestionsTableSource.OnTableRowSelected += OnSuggestionsTableRowSelected;

            _tableView = new UITableView();
            _tableView.Source = _suggestionsTableSource;
            // Auto Layout constraints, not the autoresizing mask, position the table.
            _tableView.TranslatesAutoresizingMaskIntoConstraints = false;
            _tableView.SeparatorInset = new UIEdgeInsets(0, 0, 0, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSuggestionsTableRowSelected(string selectedSuggestion)
        {
            // Setting the element's Text reaches the native field through Xamarin.Forms; the list
            // is closed afterwards.
            Element.Text = selectedSuggestion;
            IsSuggestionListOpen = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSuggestionsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Element is SuggestionsFormEntry customControl)
            {
                // Replaces the source's items with the element's current Suggestions collection.
                _suggestionsTableSource.Items = _suggestionsTableSource.Items = customControl.Suggestions;
            }
        }

        /// <summary>
        /// Write-only: a value set before the table exists is dropped; otherwise it is stored and
        /// the layout is recomputed at once.
        /// </summary>
        private bool IsSuggestionListOpen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_tableView != null)
                {
                    _isSuggestionListOpen = value;
                    UpdateSuggestionListOpenState();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateSuggestionListOpenState()
        {            
            // Returns without changes until the table, the constraint and a SuggestionsFormEntry
            // element are all present.
            if (_tableView == null || _bottomConstraint == null || !(Element is SuggestionsFormEntry element))
            {
                return;
            }               
                        
            var rowHeight = _tableView.RowHeight;
            var rowsHeight = _suggestionsTableSource.Items.Count * rowHeight;
            // Example: rows of 40 points, 6 items and a limit of 3 give rowsHeight 240 and
            // totalHeight min(120, 240) = 120.
            var totalHeight = System.Math.Min(element.MaxVisibleSuggestions * rowHeight, rowsHeight);
            
            if (_isSuggestionListOpen)
            {
                // The open list is placed within the view of the controller hosting the field;
                // without one the method stops before writing any height.
                var parentView = Control.GetSuperViewController()?.View;
                if (parentView == null)
                {
                    return;
                }

                var viewBounds = parentView.Bounds;
                var keyboardHeight = SuggestionsFormEntry.KeyboardHeight;
                // Y of the control's frame origin, converted from the view two levels above it
                // into key-window coordinates.
                var controlLocationInWindow = Control.Superview.Superview.ConvertPointToView(new CGPoint(Control.Frame.X, Control.Frame.Y), UIApplication.SharedApplication.KeyWindow).Y;
                // The list goes above when its bottom would pass the keyboard's top, at view
                // height minus KeyboardHeight. Example: a view of 800, a keyboard of 300, the
                // field at 450 and a height of 120 give 570 > 500.
                if (controlLocationInWindow + totalHeight > viewBounds.Height - keyboardHeight)
                {
                    // move the table to the top
                    element.SuggestionsDisplayArrow = MenuDisplayArrow.Down;
                    // With those numbers the constant becomes -(450 - 40 - 5) = -405, and the
                    // height stays min(410, 120) = 120.
                    _bottomConstraint.Constant = -(controlLocationInWindow - rowHeight - 5);
                    // Scrolls to the end of the content so the last rows sit next to the field
                    // when the list is above it.
                    _tableView.ScrollRectToVisible(new CGRect(new CGPoint(0, _tableView.ContentSize.Height), new CGSize(1, _tableView.ContentSize.Height)), true);
                    totalHeight = Math.Min(controlLocationInWindow - rowHeight, totalHeight);
                }
                else
                {
                    // move the table to the bottom
                    element.SuggestionsDisplayArrow = MenuDisplayArrow.Up;
                    // Example: a field at 200 gives 320 ≤ 500, so the list goes below with
                    // constant -(800 - 200 - 300 - 40 - 5) = -255 and height min(260, 120) = 120.
                    _bottomConstraint.Constant = -(viewBounds.Height - controlLocationInWindow - keyboardHeight - rowHeight - 5);
                   
                    totalHeight = Math.Min(viewBounds.Height - controlLocationInWindow - keyboardHeight - rowHeight, totalHeight);
                }
                
                try
                {
                    // An empty BeginUpdates/EndUpdates pair makes the table recompute its row
                    // heights before ReloadData refetches the rows.
                    _tableView.BeginUpdates();
                    _tableView.EndUpdates();
                    _tableView.ReloadData();
                }
                catch (Exception e)
                {
                   // Only a debug message is written and execution continues, so the height below
                   // is still sent to the element.
                   System.Diagnostics.Debug.WriteLine($"Catch NSInternalInconsistencyException due to a bug in {nameof(SuggestionsFormEntryRenderer)} that is not solved yet.");
                }
            }

            // Runs whether or not the list is open; when closed, the element receives the capped
            // height computed above.
            element.SugestionsHeight = totalHeight;        
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyHeader()
        {
            if (Element is SuggestionsFormEntry control)
            {
                // Background and row height go to both the table and the source so they agree; the
                // layout code reads the table's RowHeight.
                _tableView.BackgroundColor = _suggestionsTableSource.BackgroundColor = control.BackgroundColor.ToUIColor();
                _tableView.RowHeight = _suggestionsTableSource.RowHeight = (float)control.SuggestionTextHeightRequest;
                _suggestionsTableSource.TextColor = _applicationStylingService.GetColor("Color.Primary.Bckg").ToUIColor();
                _tableView.ScrollEnabled = false;
                _tableView.Layer.ShadowOffset = new CGSize(0, 2);
                _tableView.Layer.ShadowOpacity = 0.5f;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void DidView(object sender, EventArgs args)
        {
            if (Element is SuggestionsFormEntry control)
            {
                var shadowGradient = new CAGradientLayer();
                // Inserts a gradient, from clear to a fixed hex color, under the table's other
                // sublayers. The gradient has the table's size and a shadow path 5 points wider on
                // each side, and the table's corners are rounded to 7 points. It reads the current
                // frame, so the table must already be laid out.
                shadowGradient.Frame = new CoreGraphics.CGRect(0, 0, _tableView.Frame.Width, _tableView.Frame.Height);
                shadowGradient.ShadowPath = CGPath.FromRect(new CoreGraphics.CGRect(-5, 0, _tableView.Frame.Width + 10, _tableView.Frame.Height));

                shadowGradient.MasksToBounds = false;
                var colors = new CGColor[2];
                colors[0] = UIColor.Clear.CGColor;
                colors[1] = Color.FromHex("36435E").ToCGColor();
                shadowGradient.Colors = colors;
                _tableView.Layer.InsertSublayer(shadowGradient, 0);
                _tableView.Layer.CornerRadius = 7;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void WillView(object sender, EventArgs args)
        {
            if (Element is SuggestionsFormEntry control)
            {
                ((UIView)sender).Layer.ShadowOffset = new CGSize(0, 4);
                ((UIView)sender).Layer.ShadowOpacity = 0.3f;
            }
        }
    }

    /// <summary>
    /// Table source for the suggestion list: it stores the items, row height, colors and
    /// visible-row limit set by the renderer, and raises OnTableRowSelected with the text of the
    /// tapped row.
    /// </summary>
    internal class SuggestionsTableSource : UITableViewSource
    {
        private int _maxVisibleSuggestions;
        private IReadOnlyCollection<string> _items;
        private readonly string _cellIdentifier;
        private UIColor _color;
        private UIColor _textColor;
        private Action<string> _onTableRowSelected;

        public int MaxVisibleSuggestions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != _maxVisibleSuggestions)
                {
                    _maxVisibleSuggestions = value;
                }
            }
        }

        public float RowHeight { [MethodImpl(MethodImplOptions.NoInlining)] get; set; }

        public IReadOnlyCollection<string> Items
        {
            get => _items;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The comparison is by reference, so assigning the same collection instance again
                // does nothing, and changes inside that instance are not noticed here.
                if (value != _items)
                {
                    _items = value;
                }
            }
        }

        public UIColor BackgroundColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != _color)
                {
                    // A null color is replaced by a fixed opaque fallback; TextColor uses the same
                    // fallback.
                    _color = value ?? new UIColor(0.11f, 0.16f, 0.21f, 1);
                }
            }
        }

        public UIColor TextColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != _textColor)
                {
                    _textColor = value ?? new UIColor(0.11f, 0.16f, 0.21f, 1);
                }
            }
        }

        public event Action<string> OnTableRowSelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Removing before adding means a handler added twice is subscribed only once.
                _onTableRowSelected -= value;
                _onTableRowSelected += value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => _onTableRowSelected -= value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuggestionsTableSource()
        {
            _cellIdentifier = nameof(SuggestionsTableSource);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RowSelected(UITableView tableView, global::Foundation.NSIndexPath indexPath)
        {
            // The row index picks from an array copy of the items, so rows must map one to one, in
            // order, onto Items.
            _onTableRowSelected(_items.ToArray()[indexPath.Row]);
        }
    }
}
