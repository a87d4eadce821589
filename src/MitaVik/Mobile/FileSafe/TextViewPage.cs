/*
 * Builds in code a page that shows a text file either as a read-only label or, in edit mode, as an
 * editor, with a row of two buttons below. Every element binds to a TextViewViewModel. The label
 * and the editor both bind Text, and IsEditMode decides which of them is visible. The buttons run
 * the view model's save and cancel commands and take their captions from it. On appearing, the
 * page lets the view model create a file if one is needed, then shows the primary button only when
 * editing is allowed. It also subscribes to file name changes and forwards popup requests to
 * OnShowActionSheetDialog, and it undoes both when the page disappears.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Converters;
using MitaVik.Mobile.Core.Navigation;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe
{
    public class TextViewPage : KeyBoardAwareContentPage, IPageWithDependentParameters, IToolbarItemActionSheet
    {
        /// <summary>
        /// Used both as the toolbar item's text and as the title of the action sheet opened through
        /// OnShowActionSheetDialog.
        /// </summary>
        static readonly string CONTEXT_MENU_TITLE = "...";

        private readonly Editor _textEditor;
        private readonly Label _textLabel;
        private readonly FlatButton _buttonPrimary;
        private readonly FlatButton _buttonSecondary;

        private readonly ScrollView _scrollView;
        private readonly TextViewViewModel _viewModel;

        /// <summary>
        /// Assigned by the host of the page. OnAppearing routes the view model's popup requests to
        /// it, and nothing is shown while it is null.
        /// </summary>
        public ShowNavigationPopoverDelegate OnShowActionSheetDialog { get; set; }

        public TextViewPage(TextViewViewModel viewModel)
        {
            // Assigned before any SetBinding call, so that the string-path bindings below resolve
            // against the view model.
            BindingContext = _viewModel = viewModel;

            // The page title follows the view model's Title, which is updated whenever File is set
            // to a non-null file.
            this.SetBinding(Page.TitleProperty, "Title");

            // Primary order keeps this item in the toolbar itself instead of the overflow menu.
            ToolbarItems.Add(new ToolbarItem()
            {
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Text = CONTEXT_MENU_TITLE,
                Command = _viewModel.ShowFileCommands
            });

            _scrollView = new ScrollView
            {
            };

            // Row 0 takes all of the remaining height for the scroll view, and row 1 sizes itself
            // to the button row.
            var grid = new Grid
            {
                VerticalOptions = LayoutOptions.Fill,

                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                    new RowDefinition { Height = GridLength.Auto }
                },

                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                }
            };

            var app = Application.Current;

            var buttonLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.End,

                Orientation = StackOrientation.Horizontal,

                Spacing = 0
            };

            {
                _textEditor = new Editor
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Style = (Style)app.Resources["EditorBigText"]
                };

                _textLabel = new Label
                {
                    Style = (Style)app.Resources["LabelBig"],
                    VerticalOptions = LayoutOptions.Fill
                };

                _textLabel.SetBinding(Label.TextProperty, "Text");

                // The label is hidden in edit mode and shown otherwise. The editor's IsVisible
                // binding below is the mirror of this, so only one of the two is visible at a
                // time.
                _textLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEditMode", BindingMode.Default, new BooleanInvertConverter()));

                _textEditor.SetBinding(Editor.TextProperty, "Text");
                _textEditor.SetBinding(Editor.IsEnabledProperty, "IsEditMode");
                _textEditor.SetBinding(Editor.IsVisibleProperty, "IsEditMode");
                _textEditor.AutomationId = "TextEditorId";

                // Each text change goes to the view model, which flags unsaved changes once the
                // text differs from the text that was loaded.
                _textEditor.TextChanged += _viewModel.TextChanged;

                // After the editor gains focus, the handler waits half a second and then scrolls
                // back to the top.
                _textEditor.Focused += async (sender, e) =>
                {
                    await Task.Delay(500);

                    await _scrollView.ScrollToAsync(0, 0, true);
                };

                if (Device.RuntimePlatform == Device.iOS)
                {
                    // On iOS only, losing focus resets the page padding to the device's safe-area
                    // insets.
                    _textEditor.Unfocused += (sender, e) =>
                    {
                        this.Padding = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(On<Xamarin.Forms.PlatformConfiguration.iOS>());
                    };
                }

                // buttons

                _buttonPrimary =
                    new FlatButton
                    {
                        Command = _viewModel.SaveCommand,
                        Style = (Style)app.Resources["ActionButtonHighlighted"]
                    };

                // The caption reads Edit outside edit mode and Save inside it. SaveCommand either
                // enters edit mode or starts the save dialog.
                _buttonPrimary.SetBinding(Button.TextProperty, "ButtonPrimaryText");

                _buttonPrimary.AutomationId = "TextEditorButtonPrimaryId";

                _buttonSecondary =
                    new FlatButton
                    {
                        Command = _viewModel.CancelCommand,
                        Style = (Style)app.Resources["ActionButtonNormal"]
                    };

                // In edit mode this button discards the edits; otherwise it navigates back. Its
                // caption switches between Discard and Close.
                _buttonSecondary.SetBinding(Button.TextProperty, "ButtonSecondaryText");

                _buttonSecondary.AutomationId = "TextEditorButtonSecondaryId";

                buttonLayout.Children.Add(_buttonPrimary);

                buttonLayout.Children.Add(_buttonSecondary);
            }

            // The label and the editor share one stack, and only the visible one takes up space.
            var stackLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,

                Spacing = 0,

                Padding = new Thickness(5, 0, 5, 0),

                Children =
                {
                    _textLabel,
                    _textEditor
                }
            };

            _scrollView.Content = stackLayout;

            grid.Children.Add(_scrollView, 0, 0);

            grid.Children.Add(buttonLayout, 0, 1);

            Content = grid;
        }

        /// <summary>
        /// Every new size allocation queues a scroll to the top on the main thread, delayed by half
        /// a second.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height); //must be called

            Device.BeginInvokeOnMainThread(
                async () =>
                {
                    await Task.Delay(500);

                    await _scrollView.ScrollToAsync(0, 0, true);
                });
        }

        /// <summary>
        /// A value that is not a FileDisplayPageParameters reaches the view model as null, because
        /// of the as cast.
        /// </summary>
        public void SetContent(object value)
        {
            _viewModel.SetContent(value as FileDisplayPageParameters);
        }

        /// <summary>
        /// Does nothing here; a subclass may override it.
        /// </summary>
        public virtual void PrepareContent()
        {

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs off the UI thread because a new note first has to create its temporary file.
            // The button visibility is then set back on the main thread.
            Task.Run(async () =>
            {
                await _viewModel.OnAppearing();

                // By this point OnAppearing has set File for a new note, so CanEdit can read it.
                // The button is hidden when the safe's rights do not allow the edit.
                Device.BeginInvokeOnMainThread(() => _buttonPrimary.IsVisible = _viewModel.CanEdit());
            }).ConfigureAwait(false);

            // Added here and removed in OnDisappearing, so repeated appearances do not stack up
            // handlers.
            _viewModel.OnFileNameIsChangedAction += RefreshToolbarName;

            // The view model's popup requests are forwarded with the fixed title. The delegate is
            // cleared again when the page disappears.
            _viewModel.OnShowPopup = (source, optionSelected, canceled) =>
            {
                OnShowActionSheetDialog?.Invoke(source, CONTEXT_MENU_TITLE, optionSelected, canceled);
            };
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _viewModel.OnFileNameIsChangedAction -= RefreshToolbarName;

            _viewModel.OnShowPopup = null;
        }

        private void RefreshToolbarName()
        {
            // Keeps the page title in step with the file name after the view model reports a
            // change.
            Title = _viewModel.File.Name;
        }
    }
}
