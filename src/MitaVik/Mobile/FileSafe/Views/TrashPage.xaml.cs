/*
 * Shows a trash view backed by a TrashViewModel: a Trash handed in through SetContent is stored on
 * the view model, and the view model is asked to refresh each time the page appears.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrashPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly TrashViewModel _viewModel;
        public TrashPage(TrashViewModel viewModel)
        {
            InitializeComponent();

            BindingContext = viewModel;
            _viewModel = viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Started on a thread-pool thread and not awaited, so OnAppearing returns before the
            // view model's work finishes.
            Task.Run(async () => { await _viewModel.OnAppearing(); });
        }

        public void SetContent(Trash trash)
        {
            _viewModel.Trash = trash;
        }

        public void SetContent(Object value)
        {
            // A value that is not a Trash becomes null through the as cast, which then clears the
            // view model's Trash.
            SetContent(value as Trash);
        }

        public virtual void PrepareContent()
        {
        }
    }
}
