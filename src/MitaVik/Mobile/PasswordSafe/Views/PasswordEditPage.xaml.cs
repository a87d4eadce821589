/*
 * Page for editing a password entry, bound to its view model, which it keeps subscribed to tab
 * changes on the app's main tabbed page only while visible and consults on back navigation.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
	[XamlCompilation( XamlCompilationOptions.Compile )]
	public partial class PasswordEditPage : PasswordBasePage, INavigationResponder
	{
		/// <summary>
		/// Evaluated on every access; null when the main page is not a TabbedPage, which is why
		/// both lifecycle handlers check it.
		/// </summary>
		private TabbedPage TabPage => Application.Current.MainPage as TabbedPage;
		private readonly PasswordEditViewModel _viewModel;
		private readonly IPasswordService _passwordService;

		protected override VisualElement StatusBarSpacer { get { return StatusBarSpacing; } }

		public PasswordEditPage( PasswordEditViewModel viewModel, IDevice device, IPasswordService passwordService ) : base( viewModel, device )
		{
			_viewModel = viewModel;
			BindingContext = _viewModel;
			InitializeComponent();
			_passwordService = passwordService;
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			if ( TabPage != null )
			{
				TabPage.CurrentPageChanged -= _viewModel.OnTabChanged;
			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			if ( TabPage != null )
			{
				// Removing before adding keeps exactly one subscription even if OnAppearing fires
				// twice; removing an absent handler does nothing.
				TabPage.CurrentPageChanged -= _viewModel.OnTabChanged;
				TabPage.CurrentPageChanged += _viewModel.OnTabChanged;
			}
		}


		public bool ShouldNavigateBack()
		{
			return _viewModel.OnBackNavigationRequested();
		}

		protected override bool OnBackButtonPressed()
		{
			// Runs before the base handling, regardless of whether the back press is then
			// consumed.
			_passwordService.CleanupLocalCategories();
			return base.OnBackButtonPressed();
		}
	}
}
