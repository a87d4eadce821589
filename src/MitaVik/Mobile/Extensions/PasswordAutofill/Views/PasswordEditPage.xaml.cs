/*
 * Code-behind and a cell view model for the autofill edit and list pages. The edit page attaches
 * its scroll handler while it is shown and may start a sync warning when content is set. The list
 * page forwards AutofillPasswordPageParameters to its PasswordsViewModel.
 */
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.PasswordSafe.Views;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PasswordEditPage : PasswordBasePage
    {
		protected override void OnDisappearing()
		{
			// Detaching here pairs with the attach in OnAppearing, so repeated appearances do not
			// stack duplicate handlers.
			PasswordViewScrollView.Scrolled -= OnPasswordViewScrollViewScrolled;

			base.OnDisappearing();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			PasswordViewScrollView.Scrolled += OnPasswordViewScrollViewScrolled;
		}

		private void OnPasswordViewScrollViewScrolled(object sender, ScrolledEventArgs e)
		{
		}

		public override void SetContent(object value)
		{
			// In autofill mode no sync warning is started. Otherwise WarnSync runs unawaited with
			// the value cast to PasswordsCellViewModel, which is null for any other type.
			_ = (PasswordViewModel?.IsAutofillMode ?? false) ? Task.CompletedTask : WarnSync(value as PasswordsCellViewModel);
			base.SetContent(value);
		}
	}

    public class PasswordsCellViewModel : BaseViewModel, IPasswordSafeCellViewModel
    {
		public PasswordEntry Item { set; internal get; }
		public PasswordCategoryViewModel CategoryViewModel { set; private get; }
		public Action OnPasswordUpdated { set; private get; }
		public string Title { set; private get; }
		public string ShortTitle { set; private get; }
		public string UserName { set; private get; }
		public bool IsOutOfSync { set; private get; }
	}
	
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PasswordsPage : BaseContentPage, IPageWithDependentParameters
	{
		protected override void OnAppearing()
		{
			// Base appearance logic is skipped until a binding context has been assigned.
			if (BindingContext != null)
			{
				base.OnAppearing();
			}
		}

		public void SetContent(object value)
		{
			SetContent(value as AutofillPasswordPageParameters);
		}

		private void SetContent(AutofillPasswordPageParameters parameters)
		{
			// Values of any other type become null through the cast and are ignored. The same
			// happens to any call made before the binding context is a PasswordsViewModel.
			if (parameters != null && BindingContext is PasswordsViewModel viewModel)
				viewModel.SetContent(parameters);
		}

		public void PrepareContent()
		{
		}
	}
}
