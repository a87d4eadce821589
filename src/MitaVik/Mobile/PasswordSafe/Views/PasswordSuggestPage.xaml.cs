/*
 * Hosts the password suggestion view model, making it the binding context and sending its logout
 * command from a phone toolbar button. While the page is visible, the view model listens to tab
 * changes on the application's main tabbed page. SetContent attaches caller-supplied
 * password-selected and tab-changed handlers to the view model.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class PasswordSuggestPage : SecureContentPage, IPageWithDependentParameters
  {
    private readonly PasswordSuggestViewModel _viewModel;
    private readonly IDevice _device;

    /// <summary>
    /// Null when the application's main page is not a TabbedPage, in which case tab-change wiring
    /// is skipped.
    /// </summary>
    private TabbedPage TabPage => Application.Current.MainPage as TabbedPage;

    public PasswordSuggestPage(
      PasswordSuggestViewModel viewmodel,
      IDevice device
    )
    {
      _viewModel = viewmodel;
      _device = device;
      BindingContext = viewmodel;

      InitializeComponent();

      if (device.Idiom == DeviceIdiom.Phone)
      {
        NavigationPage.SetHasBackButton(this, false);
      }
    }

    protected override void OnDisappearing()
    {
      base.OnDisappearing();
      if (TabPage != null)
      {
        TabPage.CurrentPageChanged -= _viewModel.OnTabChanged;
      }
    }

    protected override void OnAppearing()
    {
      base.OnAppearing();
      if (TabPage != null)
      {
        // Removing first keeps a single subscription even when the page appears several times.
        TabPage.CurrentPageChanged -= _viewModel.OnTabChanged;
        TabPage.CurrentPageChanged += _viewModel.OnTabChanged;
      }
    }

    public void SetContent(SuggestPasswordPageParameters parameters)
    {
      // Same remove-then-add pattern, so repeated calls with the same handlers don't stack them.
      _viewModel.OnPasswordSelected -= parameters.OnPasswordSelected;
      _viewModel.OnPasswordSelected += parameters.OnPasswordSelected;
      _viewModel.HandleTabChanged -= parameters.HandleTabChanged;
      _viewModel.HandleTabChanged += parameters.HandleTabChanged;

      if (_device.Idiom == DeviceIdiom.Phone)
      {
        ToolbarItems.Add(new ToolbarItem(null, "logout", () => { _viewModel.LogoutCommand.Execute(null); }, ToolbarItemOrder.Primary, 1));
      }
    }

    public void SetContent(object parameters)
    {
      // An object of any other type becomes null, which the typed overload dereferences and throws
      // on.
      SetContent(parameters as SuggestPasswordPageParameters);
    }

    public virtual void PrepareContent()
    {

    }
  }
}
