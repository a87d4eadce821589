/*
 * An AbsoluteLayout that can show a round add button with a plus image on top of it, and that
 * supplies the titles for a context menu. Changes to HideButton go through
 * SetPlusButtonVisibility, which either clears every child or builds a new button and image. Each
 * added child queues a pass on the main thread that resizes all children to auto size and pins
 * them to a fixed top offset. Tapping the button swaps in a two-entry title list and executes
 * ShowPopupCommand anchored at the relative point (0.5, 0.2). The services come either from
 * IoCWrapper or from the injecting constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using AutoMapper;
using MitaVik.Mobile.Core.Constants.TranslationKeys;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.MarkupExtension;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.Sheets;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class AddButtonContainerLayout : AbsoluteLayout, IContextMenuSource, IAddButtonContextMenuProvider, IDisposable
    {
        #region Members        

        /// <summary>
        /// These four services are assigned once by whichever constructor runs; nothing reassigns
        /// them afterwards.
        /// </summary>
        private readonly IApplicationStylingService _applicationStylingService;
        private readonly IAutomationIdProviderService _automationIdProviderService;
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;

        /// <summary>
        /// Holds the pending result of a menu choice. CancelOngoingTask completes it with null and
        /// then drops it.
        /// </summary>
        private TaskCompletionSource<string> _completion;
        /// <summary>
        /// Holds the starting title list. SetPlusButtonVisibility and OnAddButtonClicked replace
        /// the whole array rather than editing it in place.
        /// </summary>
        private string[] _buttonTitles =
        {
            AppTranslationKeys.ShowQRCodeInGallery,
            AppTranslationKeys.CreateNewKeyShare,
            "SetKeyAndRedeemWallet"
        };
        private readonly string _destructiveTitle = AppTranslationKeys.Back;
        /// <summary>
        /// nameof yields the identifier text "Cancel", not the value of the constant, so this holds
        /// a different kind of string than _destructiveTitle.
        /// </summary>
        private string _cancelTitle = nameof(AppTranslationKeys.Cancel);

        /// <summary>
        /// This property is write-only and each assignment appends to Children, so assigning twice
        /// adds two children; only Children.Clear removes them.
        /// </summary>
        protected CircularButton AddButton
        {
            set => Children.Add(value);
        }

        protected Image PlusImage
        {
            set => Children.Add(value);
        }

        #endregion


        #region Public Support

        public static readonly BindableProperty AddButtonCommandProperty = BindableProperty.Create(
            nameof(AddButtonCommand),
            typeof(ICommand),
            typeof(AddButtonContainerLayout)
        );

        public ICommand AddButtonCommand
        {
            set => SetValue(AddButtonCommandProperty, value);
        }

        /// <summary>
        /// The default is false, and Xamarin.Forms raises the callback only when the value actually
        /// changes. As a result the constructor builds no button, and setting false while the value
        /// is already false does nothing.
        /// </summary>
        public static readonly BindableProperty HideButtonProperty = BindableProperty.Create(
            nameof(HideButton),
            typeof(bool),
            typeof(AddButtonContainerLayout),
            propertyChanged: HideButtonPropertyChanged
        );

        public bool HideButton
        {
            get => (bool)GetValue(HideButtonProperty);
            set => SetValue(HideButtonProperty, value);
        }

        private static void HideButtonPropertyChanged(
            BindableObject bindable,
            object oldValue,
            object newValue
        )
        {
            // Any bindable that is not this layout type is ignored.
            switch (bindable)
            {
                case AddButtonContainerLayout container:
                    // The value is inverted: HideButton true means isVisible false.
                    container.SetPlusButtonVisibility(!container.HideButton);
                    break;
            }
        }

        /// <summary>
        /// The private setter lets only this class replace the array that the context menu reads.
        /// </summary>
        public string[] ButtonTitles
        {
            get => _buttonTitles;
            private set => _buttonTitles = value;
        }
        public string DestructiveTitle => _destructiveTitle;
        public string CancelTitle
        {
            get => _cancelTitle;
            set => _cancelTitle = value;
        }

        #endregion

        #region Initialization            

        /// <summary>
        /// Markup uses this constructor, so the services come from the container; they must be
        /// registered before any page markup is parsed.
        /// </summary>
        public AddButtonContainerLayout()
        {
            _applicationStylingService = IoCWrapper.Current.Resolve<IApplicationStylingService>();
            _automationIdProviderService = IoCWrapper.Current.Resolve<IAutomationIdProviderService>();
            _device = IoCWrapper.Current.Resolve<IDevice>();
            _dialogService = IoCWrapper.Current.Resolve<IDialogService>();
        }

        /// <summary>
        /// This overload takes its services directly, so it works without a configured IoCWrapper.
        /// </summary>
        public AddButtonContainerLayout(IApplicationStylingService applicationStylingService, IAutomationIdProviderService automationIdProviderService, IDevice device, IDialogService dialogService)
        {
            _applicationStylingService = applicationStylingService;
            _automationIdProviderService = automationIdProviderService;
            _device = device;
            _dialogService = dialogService;
        }

        #endregion

        /// <summary>
        /// This runs once for every added child. SetPlusButtonVisibility adds two children, so it
        /// queues two passes, and each pass walks every child present at the moment it runs.
        /// </summary>
        protected override void OnChildAdded(Element child)
        {
            base.OnChildAdded(child);

            _device.BeginInvokeOnMainThread(() =>
            {
                // The pass walks a snapshot of Children instead of the live collection.
                var layoutChildren = new List<View>();
                foreach (var layoutChild in Children)
                {
                    layoutChildren.Add(layoutChild);
                }

                layoutChildren.ForEach(view =>
                {
                    // Only x survives from the current bounds; y, width and height are all
                    // replaced below.
                    var bounds = GetLayoutBounds(view);
                    var (x, y, width, height) = (bounds.X, bounds.Y, bounds.Width, bounds.Height);

                    // Children are being layed out relatively to the top and left sides.
                    height = AbsoluteLayout.AutoSize;
                    // After changing the AutoSize scaling mode via SetLayoutFlags, width needs to be reset, or it'll take entire width of parent container.
                    width = AbsoluteLayout.AutoSize;

                    // Move top margin to the top
                    // CircularButton has a 20 margin, the "+" icon 5.
                    if (view is CircularButton)
                    {
                        y = 20;
                    }
                    else if (view is Image)
                    {
                        y = 25;
                    }

                    // Children that are neither a CircularButton nor an Image keep their y but
                    // still get auto size.
                    SetLayoutBounds(view, new Rectangle(x, y, width, height));
                });
            });
        }

        /// <summary>
        /// This override only delegates to the base, so layout follows the bounds set elsewhere.
        /// </summary>
        protected override void LayoutChildren(
            double x,
            double y,
            double width,
            double height
        )
        {
            base.LayoutChildren(x, y, width, height);
        }

        /// <summary>
        /// Either branch first replaces ButtonTitles with a single entry. The visible branch
        /// appends a new button and image without clearing, so calling it twice in a row leaves
        /// four children.
        /// </summary>
        private void SetPlusButtonVisibility(bool isVisible)
        {
            ButtonTitles = isVisible
                ? new string[] { AppTranslationKeys.CreateNewKeyShare }
                : new string[]
                {
                    "SetKeyAndRedeemWallet"
                };

            if (!isVisible)
            {
                Children.Clear();
                return;
            }

            // The button is 120 units square and the plus image is half that, 60.
            const double buttonSize = 120;

            SetupAddButton(buttonSize);
            SetupPlusImage(buttonSize);
        }

        /// <summary>
        /// The Command routes taps to OnAddButtonClicked. The bounds set here are provisional: if
        /// the pass queued by the child-add runs after this method returns, it keeps x = 0.5 and
        /// replaces y with 20.
        /// </summary>
        private void SetupAddButton(double buttonSize)
        {
            var addButton = new CircularButton
            {
                Command = new Command(() => OnAddButtonClicked(this, EventArgs.Empty)),
                WidthRequest = buttonSize,
                HeightRequest = buttonSize,
                ButtonType = ButtonType.FanPageGalleryExport,
                BackgroundColor = _applicationStylingService.SelectedTheme()
                    .ProgressBarBackgroundColor,
                AutomationId =
                    _automationIdProviderService.MultiBackupWalletFabActionButtonAddId
            };
            // This assignment is what calls Children.Add and therefore triggers OnChildAdded.
            AddButton = addButton;
            SetLayoutFlags(addButton, AbsoluteLayoutFlags.None);
            SetLayoutBounds(addButton, new Rectangle(0.5, 0.2, AutoSize, AutoSize));
        }

        /// <summary>
        /// The image uses the theme's background colour and the same provisional bounds as the
        /// button; the child-add pass later gives it y = 25.
        /// </summary>
        private void SetupPlusImage(double buttonSize)
        {
            var plusImage = new Image
            {
                Source = ImageSource.FromFile(
                    _applicationStylingService.SelectedTheme().PlusSmallIconImagePath
                ),
                WidthRequest = buttonSize / 2,
                HeightRequest = buttonSize / 2,
                BackgroundColor = _applicationStylingService.SelectedTheme().BackgroundColor,
                AutomationId =
                    _automationIdProviderService.MultiBackupWalletFabActionIconAddId
            };
            PlusImage = plusImage;
            SetLayoutFlags(plusImage, AbsoluteLayoutFlags.None);
            SetLayoutBounds(plusImage, new Rectangle(0.5, 0.2, AutoSize, AutoSize));
        }

        /// <summary>
        /// The sender and event arguments are not read. The titles are replaced first so the popup
        /// shows two entries, and the popup is anchored at the same relative point (0.5, 0.2) used
        /// for the button's initial bounds.
        /// </summary>
        private void OnAddButtonClicked(object sender, EventArgs e)
        {
            ButtonTitles = new[]
            {
                AppTranslationKeys.CreateNewKeyShare, "SetKeyAndRedeemWallet"
            };

            const float xRelativeOrigin = 0.5f;
            const float yRelativeOrigin = 0.2f;
            ShowPopupCommand.Execute(
                this, new Tuple<float, float>(xRelativeOrigin, yRelativeOrigin)
            );
        }

        /// <summary>
        /// Any awaiter receives null as its result. Clearing the field afterwards makes a second
        /// call do nothing instead of completing the same task twice.
        /// </summary>
        private void CancelOngoingTask()
        {
            _completion?.SetResult(null);
            _completion = null;
        }

        #region IDisposable Support

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
        }

        #endregion

        public void ChangeBackground(MitaVik.Mobile.Core.UI.Color background, MitaVik.Mobile.Core.UI.Color border) { }
    }
}
