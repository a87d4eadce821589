/*
 * Shows images full screen in a carousel bound to an ImageGalleryViewModel, with a page for each
 * image. Each page holds a ZoomContainer around an ImageView, which shows the image or a download
 * progress bar. ItemsSource, the selected item and the title are bound to the view model. When
 * ItemsSource is replaced, the position of the current image is recorded before the change and the
 * item at that position is selected afterwards. Taps toggle the navigation bar, while changing
 * page or rotating a zoomed image resets zoom. OnAppearing and OnDisappearing attach and detach
 * the page-change handler and the view model's popup callback.
 */
using System;

using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;

using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;

using Xamarin.Forms;
using System.Collections;
using System.Collections.Generic;

using XF = Xamarin.Forms;
using System.Windows.Input;
using PrilaDex.Gestures;

namespace MitaVik.Mobile.FileSafe.Views
{
	public class ImageGalleryPage : CarouselPage, IPageWithDependentParameters, IToolbarItemActionSheet
	{
		public ShowNavigationPopoverDelegate OnShowActionSheetDialog { get; set; }

		readonly IDevice _device;
		readonly IDisplay _display;
		readonly ILocalize _localize;
		readonly ImageGalleryViewModel _viewModel;

		/// <summary>
		/// The propertyChanging callback records the index of the current image in the incoming
		/// list, then assigns ItemsSource itself, so the carousel has the new items before
		/// propertyChanged reselects by that index.
		/// </summary>
		public static readonly BindableProperty ItemsSourceWrapperProperty = BindableProperty.Create(
			propertyName: "ItemsSource",
			returnType: typeof(IEnumerable),
			declaringType: typeof(ImageGalleryPage),
			defaultValue: default(IEnumerable), propertyChanged: (bindableObject, oldValue, newValue) => ((ImageGalleryPage)bindableObject).ItemsSourceChanged(),
			propertyChanging: (bindableObject, oldValue, newValue) => {
				((ImageGalleryPage)bindableObject).ItemsSourceChanging((IEnumerable)newValue);
				((ImageGalleryPage)bindableObject).ItemsSource = (IEnumerable)newValue; });
		/// <summary>
		/// The same text is used for the context menu toolbar item and as the action sheet title.
		/// </summary>
		static readonly string CONTEXT_MENU_TITLE = "...";

		/// <summary>
		/// Last page seen by OnCurrentPageChanged, kept so the page being left can have its zoom
		/// reset.
		/// </summary>
		ContentPage _currentPage;

		public ImageGalleryPage(IDevice device, IDisplay display, ILocalize localize, ImageGalleryViewModel viewModel)
		{
			_device = device;
			_display = display;
			_localize = localize;
			_viewModel = viewModel;

			BindingContext = viewModel;

			BackgroundColor = XF.Color.Black;

			// The item template is created before ItemsSource is bound.
			CreatePagesCarouselTemplate();
			this.SetBinding(ItemsSourceWrapperProperty, nameof(ImageGalleryViewModel.Images));
			this.SetBinding(SelectedItemProperty, nameof(ImageGalleryViewModel.CurrentImage), BindingMode.TwoWay);
			this.SetBinding(TitleProperty, nameof(ImageGalleryViewModel.Title));

			ToolbarItems.Add(new ToolbarItem(localize.Translate("BUTTON_CLOSE"), null, () =>
			{
				_viewModel.CloseCommand.Execute(null);
			}, ToolbarItemOrder.Primary));

			ToolbarItems.Add(new ToolbarItem
			{
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
				Text = CONTEXT_MENU_TITLE,
				Command = _viewModel.ShowFileCommands
			});
		}

		void OnCurrentPageChanged(object sender, EventArgs e)
		{
			// Zoom is reset only on an actual page change after a previous page was recorded; the
			// first change only stores the page.
			if (CurrentPage != _currentPage && _currentPage != null)
			{
                (_currentPage.Content as ZoomContainer)?.ResetZoom();
			}

			_currentPage = CurrentPage;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			CurrentPageChanged += OnCurrentPageChanged;
			// The popup callback is set only while the page is shown and cleared in
			// OnDisappearing.
			_viewModel.OnShowPopup = (source, optionSelected, canceled) =>
			{
				OnShowActionSheetDialog?.Invoke(source, CONTEXT_MENU_TITLE, optionSelected, canceled);
			};
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			foreach (ContentPage page in Children)
			{
                (page.Content as ZoomContainer)?.OnDisappearing();
			}

			CurrentPageChanged -= OnCurrentPageChanged;
			_viewModel.OnShowPopup = null;
		}

		void CreatePagesCarouselTemplate()
		{
			// Image size request is the smaller display side, e.g. 1080x1920 gives 1080, so the
			// square request fits either orientation.
			int imageSizeMax = Math.Min(_display.Width, _display.Height);

			ItemTemplate = new DataTemplate(() =>
			{
				var fileImageView = new ImageView(_viewModel.OnImageError, _localize)
				{
					InputTransparent = true,
					HeightRequest = imageSizeMax,
					WidthRequest = imageSizeMax,
					MinimumWidthRequest = 10,
					MinimumHeightRequest = 10,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand
				};

				var page = new ZoomContainer
				{
					IsClippedToBounds = true,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					Content = fileImageView
				};

                // tap container
                if (_device.RuntimePlatform == RuntimePlatform.iOS) {
					// Android takes the isTapped EventHandler
					// iOS needs it via gesture recognizer
					var imageSingleTap = new PrilaDex.Gestures.TapGestureRecognizer();
                    imageSingleTap.NumberOfTapsRequired = 1;
                    imageSingleTap.OnAction += HandleTap;
					page.GestureRecognizers.Add(imageSingleTap);
					page.ProcessGestureRecognizers();
                } else {
					// On other platforms the ZoomContainer's single tap event is routed to
					// HandleTap through OnZoomContainerSingleTap.
					page.OnSingleTapHandler += OnZoomContainerSingleTap;
				};

				return new ContentPage
				{
					Padding = new Thickness(0),
					Content = page
				};
			});
		}

		void OnZoomContainerSingleTap(object sender, EventArgs args)
		{
			// HandleTap ignores both arguments, so null and Ended are passed.
			HandleTap(null, GestureRecognizerState.Ended);
		}

		void HandleTap(BaseGestureRecognizer recognizer, GestureRecognizerState state)
		{
			if (HideNavigationBarCommand.CanExecute(null))
			{
				HideNavigationBarCommand.Execute(null);
			}
		}

		public ICommand HideNavigationBarCommand
		{
			get
			{
				// The getter returns a new command on each read; it resets the current page's
				// zoom, then sets the navigation bar to the opposite of its present state.
				return new ExceptionSafeCommand(() =>
				{
					(CurrentPage.Content as ZoomContainer)?.ResetZoom();
					NavigationPage.SetHasNavigationBar(this, !NavigationPage.GetHasNavigationBar(this));
				});
			}
		}

		public void SetContent(FileDisplayPageParameters value)
		{
			// Content must be given to the view model before the first image is loaded.
			_viewModel.SetContent(value);
            _viewModel.LoadFirstImage();
		}

		public void SetContent(object value)
		{
			// A value of another type becomes null through the cast and is passed on as null.
			SetContent(value as FileDisplayPageParameters);
		}

		public virtual void PrepareContent()
		{
		}

		public enum ScreenOrientation
		{
			UNKNOWN = 0,
			PORTRAIT = 1,
			LANDSCAPE = 2
		}

		/// <summary>
		/// Starts as UNKNOWN, so the first size allocation only records the orientation.
		/// </summary>
		ScreenOrientation _screenOrientation;

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			// Equal sides count as landscape: 400x800 is portrait, 800x800 landscape.
			var screenOrientation = width < height ? ScreenOrientation.PORTRAIT : ScreenOrientation.LANDSCAPE;

			if (_screenOrientation != ScreenOrientation.UNKNOWN
				&& screenOrientation != _screenOrientation
				&& CurrentPage != null)
			{
				var page = CurrentPage.Content as ZoomContainer;

				// Only handle rotation if user changed zoom - otherwise we break the list past the flipped image
				if (page != null && page.Content.Scale != 1)
				{
					// Android and iOS rotate differently - iOS needs to recreate the entire page whereas Android can just ask to repaint
					if (_device.RuntimePlatform == RuntimePlatform.Android) {
						CurrentPage.ForceLayout();
					} else {
						CurrentPage.Content = new BoxView();
						CurrentPage.Content = page;
					}
					// Zoom is reset after the re-layout on both platforms.
					page.ResetZoom();
				};
			}

			_screenOrientation = screenOrientation;
		}

		/// <summary>
		/// The setter writes CarouselPage's ItemsSourceProperty and ItemsSource, not
		/// ItemsSourceWrapperProperty, so assigning through it does not run the index-preserving
		/// callbacks.
		/// </summary>
		public IEnumerable ItemsSourceWrapper
		{
			get
			{
				return (IEnumerable) GetValue(ItemsSourceWrapperProperty);
			}
			set
			{
				SetValue(ItemsSourceProperty, value);
				ItemsSource = value;
			}
		}

		/// <summary>
		/// -1 means no position recorded; ItemsSourceChanging writes it and ItemsSourceChanged
		/// reads it.
		/// </summary>
		int _selectedIndex = -1;

		void ItemsSourceChanging(IEnumerable newValue)
		{
			_selectedIndex = IndexOfCurrentItem(newValue);
		}

		/// <summary>
		/// Returns the position of the view model's current image in source, e.g. 2 when it is the
		/// third item; a null source or no match gives -1.
		/// </summary>
		int IndexOfCurrentItem(IEnumerable source)
		{
			if (source != null)
			{
				var index = 0;
				foreach (var file in source)
				{
					if (file == _viewModel.CurrentImage)
					{
						return index;
					}
					index++;
				}
			}

			return -1;
		}

		void ItemsSourceChanged()
		{
			// With a null list the selection is left as it is.
			if (ItemsSource == null)
				return;
			var index = 0;
			foreach (var item in ItemsSource)
			{
				// index is compared before it is incremented, so _selectedIndex 0 picks the first
				// item; with -1 nothing matches and the selection is unchanged.
				if (index++ == _selectedIndex)
				{
					SelectedItem = item;
					break;
				}
			}
		}
	}

	/// <summary>
	/// Shows an image bound to an ImageViewModel with a progress panel, both placed in a
	/// RelativeLayout over a black background.
	/// </summary>
	public class ImageView : ContentView
	{
		public ImageView(Action OnError, ILocalize localize)
		{
			BackgroundColor = XF.Color.Black;

			var image = new ImagePerformance
			{
				OnError = OnError,
				Aspect = Aspect.AspectFit
			};

			// Both the displayed source and the raw file are bound, so ImagePerformance receives
			// the file alongside the image.
			image.SetBinding(XF.Image.SourceProperty, nameof(ImageViewModel.Image));
			image.SetBinding(ImagePerformance.FileProperty, nameof(ImageViewModel.RawFile));

			var progressBarContainer = new StackLayout
			{ 
				BackgroundColor = AppStylesExtensions.GetStyleColor(Application.Current, "SecondaryBackgroundColor"),
                Padding = new Thickness(10, 10, 10, 10)
            };
			progressBarContainer.SetBinding(IsVisibleProperty, nameof(ImageViewModel.IsProgressBarVisible));

			var progressLabel = new Label
			{
				FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
			};
			// Progress goes through DoubleToPercentageConverter and then fills the {0} placeholder
			// after the translated downloading message.
			progressLabel.SetBinding(
                Label.TextProperty, 
                nameof(ImageViewModel.Progress), 
                converter: new DoubleToPercentageConverter(), 
                stringFormat: localize.Translate("DIALOG_DOWNLOADING_MESSAGE") + " {0}%");

			var bar = new ProgressBar();
			bar.SetBinding(ProgressBar.ProgressProperty, nameof(ImageViewModel.Progress));
			bar.HorizontalOptions = LayoutOptions.FillAndExpand;

			progressBarContainer.Children.Add(progressLabel);
			progressBarContainer.Children.Add(bar);

            var relativeLayout = new RelativeLayout();
			relativeLayout.Children.Add(
				progressBarContainer,
                Constraint.RelativeToParent((parent) => parent.X),
				Constraint.RelativeToParent((parent) => parent.Y),
				Constraint.RelativeToParent((parent) => parent.Width),
                Constraint.RelativeToParent((parent) => 50));

			// The image fills the whole parent and is added after the progress panel.
			relativeLayout.Children.Add(
				view: image,
                xConstraint: Constraint.RelativeToParent((parent) => parent.X),
				yConstraint: Constraint.RelativeToParent((parent) => parent.Y),
				widthConstraint: Constraint.RelativeToParent((parent) => parent.Width),
				heightConstraint: Constraint.RelativeToParent((parent) => parent.Height));

			Content = relativeLayout;
		}
	}
}
