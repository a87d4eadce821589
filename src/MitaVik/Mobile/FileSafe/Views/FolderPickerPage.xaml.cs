/*
 * Shows a folder picker whose state and actions live in a FolderPickerViewModel. The constructor
 * makes that view model the binding context and gives it the plus button and a reference to the
 * page. Navigation parameters reach it through SetContent, and appearing starts its loading. The
 * back button cancels picking only at the root folder.
 */
namespace MitaVik.Mobile.FileSafe.Views
{
	using System.Threading.Tasks;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using MitaVik.Mobile.Core.Controls;
	using MitaVik.Mobile.Core.Extensions;
	using MitaVik.Mobile.Core.Navigation;
	using MitaVik.Mobile.FileSafe.Model;
	using MitaVik.Mobile.FileSafe.ViewModels;
	
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FolderPickerPage : SecureContentPage, IPageWithDependentParameters
	{
		private readonly FolderPickerViewModel _viewModel;

		public FolderPickerPage(FolderPickerViewModel viewModel)
		{
			InitializeComponent();
			BindingContext = viewModel;
			_viewModel = viewModel;
			plusButton.BackgroundColor = Application.Current.GetStyleColor("List.AddButtonColorSecondary");
			plusButton.BorderColor = Application.Current.GetStyleColor("List.AddButtonBorderColorSecondary");
			// The view model gets the plus button through this callback, so its context menu can
			// be anchored to that button.
			_viewModel.OnGetContextMenuProvider += () => plusButton;
			_viewModel.FolderPickerPage = this;
		}


		protected override void OnAppearing()
		{
			base.OnAppearing();

			// Runs on a thread-pool thread without being awaited, so page appearance is not
			// blocked by the view model's loading.
			Task.Run(async () => { await _viewModel.OnAppearing(); })
				.ConfigureAwait(false);
		}

		public void SetContent(FolderPickerPageParameters value)
		{
			// When either label is null, the view model keeps its current label. The other values
			// are copied even when null.
			if(value.SelectText != null)
			{
				_viewModel.SelectText = value.SelectText;
			}
			if(value.CancelButtonText != null)
			{
				_viewModel.CancelButtonText = value.CancelButtonText;
			}
			_viewModel.PresentFileName = value.PresentFileName;
			_viewModel.CurrentFolder = value.Folder;
			_viewModel.UploadFileName = value.UploadFileName;
			_viewModel.Select = value.Select;
			_viewModel.Cancel = value.Cancel;
			_viewModel.SuccessMessage = value.SuccessMessage;
			_viewModel.ChildFolderProperties = value.ChildFolderProperties;
		}

		public void SetContent(object value)
		{
			SetContent(value as FolderPickerPageParameters);

		}

		public virtual void PrepareContent()
		{
		}

		protected override bool OnBackButtonPressed()
		{
			if(_viewModel.CancelCommand.CanExecute(null))
			{
				//Only in Root-Folder Back button cancels the Folder Picker.
				if(_viewModel.CurrentFolder.Path == "/")
				{
					_viewModel.CancelCommand.Execute(null);
				}
			}

			return base.OnBackButtonPressed();
		}
	}
}
