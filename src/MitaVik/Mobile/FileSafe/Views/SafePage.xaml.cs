/*
 * A tab page bound to a SafeViewModel that gives the view model a context-menu provider tied to
 * the plus button while the page is visible; loading runs on appearing unless SkipLoading is set.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Helpers;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.I18n.Extension;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SafePage : SecureContentPage, ITabPage
	{
        private readonly SafeViewModel _viewModel;
        private readonly ContextMenuProvider _plusButtonProxy;

        public SafePage(SafeViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
            _viewModel = viewModel;
            _plusButtonProxy = new ContextMenuProvider(() => plusButton);
        }

        public bool SkipLoading { get; set; }

        public void LoadPage(object sender = null)
        {
            // Reuses the appearing logic, so the SkipLoading check applies here too.
            OnAppearing();
        }

        protected override void OnAppearing()
        {
            if (SkipLoading) return;
            base.OnAppearing();
            // Starts the view model's load on a thread-pool thread without awaiting it, so the
            // lines below run at once.
            Task.Run(async () => await _viewModel.OnAppearing()).ConfigureAwait(false);
            items.SelectedItem = null;
            _viewModel.OnGetContextMenuProvider = _plusButtonProxy;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Cleared so the view model holds no provider while the page is hidden.
            _viewModel.OnGetContextMenuProvider = null;
        }
    }
}
