/*
 * Root view model exposing a logout command built on ExceptionSafeCommand. It passes itself as the
 * busy target, so a failed logout still closes the loading dialog.
 */
namespace MitaVik.Mobile.Core
{
	using System;
	using System.Linq.Expressions;
	using System.Windows.Input;

	using MitaVik.Mobile.Core.Dialog;
	using MitaVik.Mobile.Core.Logging;
	using MitaVik.Mobile.Core.Localization;

	using TinyIoC;
	using MitaVik.Mobile.Core.Session;
	using MitaVik.Mobile.Core.Storage;

	public class RootViewModel : BaseViewModel
	{
		readonly ILogoutService _logoutService;
		readonly ITemporaryStorage _temporaryStorage;

		public RootViewModel(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) : base(dialogService, localize)
		{
			this._temporaryStorage = temporaryStorage;
			this._logoutService = logoutService;
		}

		public ICommand LogoutCommand
		{
			get
			{
				// Each read creates a new command instance.
				return new ExceptionSafeCommand(
					async () =>
					{
						// The logged-out flag is stored before logout begins, so it is set even if
						// Logout throws.
						this._temporaryStorage.Set(MemoryTemporaryStorage.LoggedOutInAppSession, true);
						// Shows the shared loading dialog until logout completes.
						this.IsBusy = true;
						await this._logoutService.Logout(false);
						this.IsBusy = false;
					},
					this);
			}
		}
	}
}
