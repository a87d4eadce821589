using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.Views
{
	/// <summary>
	/// Base page for password details; on tablets it hides the back button and adds a logout
	/// toolbar item.
	/// </summary>
	public abstract class PasswordBasePage : SecureContentPage, IPageWithDependentParameters
	{
		public long PasswordId => _viewModel.Id;

		/// <summary>
		/// Gets the status bar spacer. This is needed so we can toggle its height when being in landscape mode.
		/// </summary>
		/// <value>The status bar spacer.</value>
		protected abstract VisualElement StatusBarSpacer { get; }
        
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PasswordBasePage"/> class.
		/// </summary>
		protected PasswordBasePage(PasswordBaseViewModel viewModel, IDevice device)
		{
			_device = device;
			_viewModel = viewModel;

			if (device.Idiom == DeviceIdiom.Tablet)
			{
				NavigationPage.SetHasBackButton(this, false);
			}
		}

		#region Overrides

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			_viewModel.OnDisappearing();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			_viewModel.OnAppearing();
		}

		#endregion

        #region Virtual Methods
        public virtual void PrepareContent() 
		{
			
		}
        
		public virtual void SetContent(object value)
		{
			// Only a PasswordPageParameters value is passed on to the overload below.
			if (value is PasswordPageParameters parameters)
			{
				SetContent(parameters);
			}
		}

		public virtual void SetContent(PasswordPageParameters value)
		{
			_viewModel.SetPasswordEntry(value.PasswordEntry);
			// Each call adds another logout item, so this should run once per page.
			if (_device.Idiom == DeviceIdiom.Tablet)
			{
				// The toolbar item has no text, only the "logout" icon, and sits in the primary
				// area with priority 1.
				var logoutItem = new ToolbarItem(null, "logout", () => {
					_viewModel.LogoutCommand.Execute(null);
				}, ToolbarItemOrder.Primary, 1);

				ToolbarItems.Add(logoutItem);
			}
		}
		#endregion

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			switch (Device.RuntimePlatform)
			{
				case Device.iOS:
					// On iOS the height is set on the main thread; other platforms set it
					// directly.
					_device.InvokeOnMainThead(() =>
					{
						// The spacer is removed on tablets, in landscape (height smaller than
						// width) and when the reported screen height is 2001; otherwise it is 20
						// high.
						if (_device.Idiom == DeviceIdiom.Tablet || height < width || _device.ScreenSize.Height == 2001)
						{
							StatusBarSpacer.HeightRequest = 0;
							return;
						}

						StatusBarSpacer.HeightRequest = 20;
					});
					break;
				default:
					StatusBarSpacer.HeightRequest = 0;
					break;
			}
		}

        #region Members

        private readonly PasswordBaseViewModel _viewModel;
		private readonly IDevice _device;
		#endregion
	}
}
