/*
 * Code-behind for the environment switch page, bound to its injected view model.
 */
using MitaVik.Mobile.Core.XF.Login;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangeEnvironmentPage
    {
        private readonly ChangeEnvironmentViewModel _viewModel;

        public ChangeEnvironmentPage(ChangeEnvironmentViewModel viewModel)
        {
            _viewModel = viewModel;
            // Assigned before InitializeComponent so the XAML bindings resolve against the view
            // model from the start.
            BindingContext = viewModel;
            InitializeComponent();
        }
    }
}
