/*
 * Wraps arbitrary content in an absolute layout that stretches each added child over the whole
 * area and floats a round add button, with a plus image, near the bottom-right corner. The button
 * and image are built lazily on the first layout pass in which HideButton is false, and HideButton
 * later toggles their visibility. A tap on the button runs AddButtonCommand. ShowAddButtonPopup
 * stores the titles and asks the user to pick one. On iOS tablets it uses a popup anchored on the
 * button, and elsewhere an action sheet from the dialog service. It resolves to the chosen text or
 * an empty string.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class AddButtonContainerLayout : AbsoluteLayout, IContextMenuSource, IAddButtonContextMenuProvider
    {
        /// <summary>
        /// The change callback does nothing; the command is only read when the button is tapped.
        /// </summary>
        public static readonly BindableProperty AddButtonCommandProperty =
            BindableProperty.Create("AddButtonCommand", typeof(ICommand), typeof(AddButtonContainerLayout), null, BindingMode.TwoWay, null,
                (bindable, oldvalue, newvalue) => { });

        public static readonly BindableProperty HideButtonProperty = BindableProperty.Create("HideButton",
            typeof(bool), typeof(AddButtonContainerLayout), false, BindingMode.OneWay, null,
            HideButtonPropetyChanged);

        /// <summary>
        /// Pending result of the latest popup; a new popup completes it with an empty string before
        /// replacing it.
        /// </summary>
        private TaskCompletionSource<string> _completion;

        private const double _addButtonSize = 60;
        public ICommand AddButtonCommand
        {
            get => (ICommand) GetValue(AddButtonCommandProperty);
            set => SetValue(AddButtonCommandProperty, value);
        }

        public bool HideButton
        {
            get => (bool) GetValue(HideButtonProperty);
            set => SetValue(HideButtonProperty, value);
        }

        /// <summary>
        /// Both colours are read once, when the button is built, so changing them afterwards
        /// doesn't recolour an existing button.
        /// </summary>
        public Color BackgroundColor { get; set; } = AppStylesExtensions.GetStyleColor(Application.Current, "List.AddButtonColor");
        public Color BorderColor { get; set; } = AppStylesExtensions.GetStyleColor(Application.Current, "List.AddButtonBorderColor");

        private CircularButton AddButton { get; set; }

        private Image PlusImage { get; set; }

        protected override void OnChildAdded(Element child)
        {
            base.OnChildAdded(child);
            // The button and image are assigned to their properties before being added, so this
            // check keeps them at their corner bounds instead of stretching them like content.
            if (child != AddButton && child != PlusImage)
            {
                SetLayoutBounds(child, new Rectangle(0, 0, 1, 1));
                SetLayoutFlags(child, AbsoluteLayoutFlags.All);
            }
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            {
                base.LayoutChildren(x, y, width, height);
                if (HideButton)
                {
                    SetPlusButtonVisibility(false);
                }
                else
                {
                    // Runs once: after creation AddButton is non-null, so later passes skip it; if
                    // HideButton was true during earlier passes, creation waits for a pass where
                    // it is false.
                    if (AddButton == null && !HideButton)
                    {
                        SetupAddButton();
                        SetupPlusImage();
                    }
                }
            }
        }

        private void SetPlusButtonVisibility(bool isVisible)
        {
            // Checking AddButton alone is enough because the image is always created right after
            // it; before creation a HideButton change has nothing to act on.
            if (AddButton != null)
            {
                AddButton.IsVisible = isVisible;
                PlusImage.IsVisible = isVisible;
            }
        }

        private void SetupAddButton()
        {
            AddButton = new CircularButton
            {
                BackgroundColor = BackgroundColor,
                BorderColor = BorderColor,
                CornerRadius = 1,
                BorderWidth = 1,
                WidthRequest = _addButtonSize,
                HeightRequest = _addButtonSize,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Shadow = true
            };

            AddButton.Clicked += AddButton_Clicked;
            // Proportional position (0.97, 0.98) with automatic size places the 60-unit button
            // almost at the bottom-right edge.
            SetLayoutBounds(AddButton, new Rectangle(.97, .98, AutoSize, AutoSize));
            SetLayoutFlags(AddButton, AbsoluteLayoutFlags.PositionProportional);
            Children.Add(AddButton);
        }


        private void SetupPlusImage()
        {
            PlusImage = new Image
            {
                Source = "plus",
                WidthRequest = 32,
                HeightRequest = 32,
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                TranslationX = -13,
                TranslationY = -13
            };

            // Shares the button's anchor; the -13 translations shift the 32-unit image up and left
            // over the button, and InputTransparent lets taps pass through to the button beneath
            // it.
            SetLayoutBounds(PlusImage, new Rectangle(.97, .98, AutoSize, AutoSize));
            SetLayoutFlags(PlusImage, AbsoluteLayoutFlags.PositionProportional);
            Children.Add(PlusImage);
        }

        private void AddButton_Clicked(object sender, EventArgs e)
        {
            // A null command makes the tap do nothing; the command always gets a null parameter.
            AddButtonCommand?.Execute(null);
        }

        private static void HideButtonPropetyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is AddButtonContainerLayout layout)
            {
                // Reads the property rather than newValue; both agree once the value has been set.
                layout.SetPlusButtonVisibility(!layout.HideButton);
            }
        }

        #region IAddButtonContextMenuProvider implementation
        public string[] ButtonTitles { get; set; }
        public string DestructiveTitle { get; }
        public string CancelTitle { get; set; }

        /// <summary>
        /// Stores the titles so both popup paths read the same values, then waits for the choice.
        /// </summary>
        public async Task<string> ShowAddButtonPopup(string cancelText, string[] buttonTexts)
        {
            ButtonTitles = buttonTexts;
            CancelTitle = cancelText;
            return await ShowPopup();
        }
        
        private async Task<string> ShowPopup()
        {
            // Unblocks anyone still awaiting an earlier popup before this one takes over
            // _completion.
            CancelOngoingTask();

            // The callbacks capture this local source, so a late answer from an older popup can
            // only complete its own task, never the new one.
            var completionSource = new TaskCompletionSource<string>();
            _completion = completionSource;

            if (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet)
            {
                // Needs AddButton to exist, which holds only after a layout pass has created it. A
                // chosen option completes the task with its text; dismissing completes it with an
                // empty string.
                AddButton.ShowPopup(this, (option) => {
                    completionSource.TrySetResult(option);
                }, () =>
                {
                    completionSource.TrySetResult("");
                });

            }
            else
            {
                // Title and destructive button are passed as null; the awaited choice is whatever
                // the dialog service returns.
                var choice = await TinyIoCContainer.Current.Resolve<IDialogService2>().ActionSheet(null, CancelTitle, null, ButtonTitles);
                completionSource.TrySetResult(choice);
            }


            // If a newer call already completed this source through CancelOngoingTask, the
            // TrySetResult above is ignored and the empty string is returned instead of the
            // choice.
            return await completionSource.Task;
        }

        private void CancelOngoingTask()
        {
            if (_completion != null)
            {
                // TrySetResult has no effect if the task already has a result, so answered popups
                // keep their answer.
                _completion.TrySetResult("");
                _completion = null;
            }
        }
        #endregion
    }
}
