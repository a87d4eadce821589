using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.Core.Session;
using System;
using MitaVik.Mobile.Core.XF.Views;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordSafePage : SecureContentPage, ITabPage
	{
		private readonly IDevice _device;
		private readonly ILogoutService _logoutService;
		public delegate void OnPasswordSelectedHandler(PasswordEntry password);

		public OnPasswordSelectedHandler OnPasswordSelected { get; set; }

		private PasswordSafeViewModel _viewModel;

		public bool SkipLoading { get; set; }

		/// <summary>
		/// After Logging out since MVVMLight does not support Weak Event Handler
		/// the ListView will throw errors while our app is killed and restarted (for instance when Logging in with Biometric Auth)
		/// Therefore we will clear the Listview on logout to prevent Errors.
		/// </summary>
		private void ClearListViewToPreventAppFromCrashingOnLogout(bool obj1, bool obj2)
		{
			// The ListView is reset on the main thread, because the logout event may be raised
			// from another thread.
			Device.BeginInvokeOnMainThread(() =>
			{
				try
				{
					passwordsListView.ItemsSource = null;
				}
				catch
				{
				}
				finally
				{
					// Unsubscribing in finally removes the handler even if clearing the source
					// throws, so it runs once per subscription.
					_logoutService.OnLogout -= ClearListViewToPreventAppFromCrashingOnLogout;
				}
			});
		}


		public PasswordSafePage(PasswordSafeViewModel viewModel, IDevice device, ILogoutService logoutService) 
		{
			_viewModel = viewModel;
            _device = device;
			_logoutService = logoutService;

			BindingContext = _viewModel;

			InitializeComponent();

			//On Page Appearing event. It's not behaving like it should.
			Appearing += OnViewAppearing;

			//Android ==> No dismissing on shmit button
			if (Device.RuntimePlatform == "Android" || device.Idiom == DeviceIdiom.Tablet)
			{
				// Closing a view or edit page sends ON_DISMISS, and that message is handled like
				// an appearing event so the list can refresh.
				MessagingCenter.Subscribe<PasswordViewPage>(this, ON_DISMISS, (sender) =>
				{
					OnViewAppearing(sender, null);
				});

				Disappearing += (sender, e) =>
				{
					// Both subscriptions are dropped when the page disappears, so this page does
					// not react to dismiss messages while it is hidden.
					MessagingCenter.Unsubscribe<PasswordViewPage>(this, ON_DISMISS);
				};

				MessagingCenter.Subscribe<PasswordEditPage>(this, ON_DISMISS, (sender) =>
				{
					OnViewAppearing(sender, null);
				});

				Disappearing += (sender, e) =>
				{
					MessagingCenter.Unsubscribe<PasswordEditPage>(this, ON_DISMISS);
				};
			}

			//iPad and Android Tablet Master Detail
			if (device.Idiom == DeviceIdiom.Tablet)
			{
				MasterDetailSeparator.WidthRequest = 1;
				MainStackLayout.Orientation = StackOrientation.Horizontal;
			}
            else
			{
				//Remove MasterDeatilSeparator
				MasterDetailSeparator.IsVisible = false;

				var logoutTabItem = new ToolbarItem(null, "logout", () =>
				{
					_viewModel.LogoutCommand.Execute(null);
				})
				{
					Order = ToolbarItemOrder.Primary,
					Priority = 1
				};
				ToolbarItems.Add(logoutTabItem);
            }

			//Unsubscribe and subscribe to prevent double calls of this event when app is resumed.
			_logoutService.OnLogout -= ClearListViewToPreventAppFromCrashingOnLogout;
			// Removing the handler before adding it keeps at most one subscription from this
			// instance when the page is built again.
			_logoutService.OnLogout += ClearListViewToPreventAppFromCrashingOnLogout;
		}

        public void OnViewAppearing(object sender, EventArgs e)
		{
			//I Don't know why this is getting called even skippLoading == true with Navigationpage with SelectedPassord not equals 0.
			if(SkipLoading)
			{
				// No reload takes place while SkipLoading is set, whoever the sender is.
				return;
			}
			//Last Sender was not passwordsafe page and Selected Password is Zero ==> Reload Password List.
			//Reason: When we only keep passwordsafepage to refresh passwordlist every time, we are keept in viewpage or edit page and its confusing. We need to leave the current page and return to passwordsafepage for our items to be refreshed.
			bool refresh = true;
			// Appearing raised through a NavigationPage never reloads the list.
			if (sender is NavigationPage)
			{
				refresh = false;
			}
			else if (sender is PasswordViewPage)
			{
				// Reload only when the closed view page shows the password currently selected in
				// this list; closing a view of any other entry leaves the list untouched.
				refresh = ((sender as PasswordViewPage).PasswordId == _viewModel.SelectedPasswordId);
			}
			else if (sender is PasswordEditPage)
			{
				var passwordId = ((sender as PasswordEditPage).PasswordId);
				// Reload after an edit only when it belongs to the selected password and the
				// detail pane on a tablet has not already gone back to that password's view page.
				refresh = (passwordId == _viewModel.SelectedPasswordId) && !IsPasswordViewOpen(passwordId);
			}
			else if (sender is PasswordSafePage)
			{
				// On a tablet the list stays as it is while the detail pane shows an edit or
				// suggest page.
				refresh = !IsPasswordEditOpen();
			}

			if (refresh)
			{
				// The view model load runs in the background, so this handler returns without
				// waiting for it.
				Task.Run(async () =>
				{
					await _viewModel.OnAppearing();
				});
            }

			if (Device.RuntimePlatform == Device.iOS)
			{
				// The row height is set again on every appearing on iOS from the shared resource,
				// which must hold an int.
				passwordsListView.RowHeight = (int)Application.Current.Resources["PasswordSafe.RowHeight"];
			}
		}


		private bool IsPasswordEditOpen()
		{
			if (_device.Idiom != DeviceIdiom.Tablet)
			{
				return false;
			}

			var rootPage = FindPasswordSafeRootPage();
			if (rootPage != null)
			{
				// This cast assumes the root page's Detail is a NavigationPage; any other Detail
				// makes CurrentPage throw.
				var currentPage = (rootPage.Detail as NavigationPage).CurrentPage;
				return currentPage is PasswordEditPage || currentPage is PasswordSuggestPage;
			}

			return false;
		}

        public bool IsPasswordViewOpen(long passwordId)
        {
            if (_device.Idiom != DeviceIdiom.Tablet)
            {
                return false;
            }

            var rootPage = FindPasswordSafeRootPage();
            if (rootPage != null)
            {
                var currentPage = (rootPage.Detail as NavigationPage).CurrentPage;
                if (currentPage is PasswordViewPage)
                {
                    //Already Open ==> No Refresh
                    return (currentPage as PasswordViewPage).PasswordId == passwordId;
                }
                else if (currentPage is PasswordEditPage)
                {
                    // A negative id never counts as open, so an edit page with such an id is never
                    // treated as showing an existing entry.
                    return passwordId >= 0 && (currentPage as PasswordEditPage).PasswordId == passwordId;
                }
            }

            return false;
        }

		private PasswordSafeMasterDetailPage FindPasswordSafeRootPage()
		{
			if (Xamarin.Forms.Application.Current.MainPage is TabbedPage tabPages)
			{
				foreach (Page page in tabPages.Children)
				{
					if (page is PasswordSafeMasterDetailPage)
					{
						return page as PasswordSafeMasterDetailPage;
					}
				}
			}

			return null;
		}

        protected override void OnResume(MessageBus sender)
        {
            base.OnResume(sender);
			_viewModel.OnAppearing();
        }

		public void LoadPage(object sender)
		{
			OnViewAppearing(sender, null);
		}
	}
}
