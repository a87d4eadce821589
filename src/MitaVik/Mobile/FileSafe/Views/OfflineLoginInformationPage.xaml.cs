/*
 * Code-behind for a page compiled from XAML at build time; the public constructor builds the
 * components and uses the given view model as binding context.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.FileSafe.ViewModels;
using VM = MitaVik.Mobile.FileSafe.ViewModels;

using Xamarin.Forms.Xaml;

#pragma warning disable

namespace MitaVik.Mobile.FileSafe.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OfflineLoginInformationPage : SecureContentPage
	{
		protected OfflineLoginInformationPage() { }

		public OfflineLoginInformationPage(OfflineLoginInformationViewModel viewModel)
		{
			InitializeComponent ();
			BindingContext = viewModel;
		}
	}
}
