/*
 * ICommand that runs a synchronous or asynchronous action and catches any exception it throws. On
 * failure, it clears the optional busy flag so the loading dialog closes. It then logs the
 * exception and shows a generic localized error. The dialog, localization and log services come
 * from the TinyIoC container at construction, so they must be registered before a command is
 * created.
 */
namespace MitaVik.Mobile.Core
{
	using System;
	using System.Threading.Tasks;
	using System.Windows.Input;

	using MitaVik.Mobile.Core.Dialog;
	using MitaVik.Mobile.Core.Localization;
	using MitaVik.Mobile.Core.Logging;
	using MitaVik.Mobile.Logger;
	using TinyIoC;

	public class ExceptionSafeCommand : ICommand
	{
		readonly IDialogService2 _dialogService;
		readonly ILocalize _localize;
		readonly ILog _log;
		readonly Func<Task> _executeWrapper;
		public event EventHandler CanExecuteChanged;

		public ExceptionSafeCommand(Action execute) : this(execute, null)
		{
		}

		/// <summary>
		/// Wraps the action in an already completed task so that every overload shares one
		/// execution path.
		/// </summary>
		public ExceptionSafeCommand(Action execute, IBusyProperty busy) : this(() => { execute(); return Task.FromResult(0); }, busy)
		{
		}

		public ExceptionSafeCommand(Func<Task> execute) : this(execute, null)
		{
		}

		public ExceptionSafeCommand(Func<Task> execute, IBusyProperty busy)
		{
			_dialogService = TinyIoCContainer.Current.Resolve<IDialogService2>();
			_localize = TinyIoCContainer.Current.Resolve<ILocalize>();
			_log = TinyIoCContainer.Current.Resolve<ILog>();

			_executeWrapper = async () =>
			{
				try
				{
					await execute().ConfigureAwait(false);
				}
				catch (Exception ex)
				{
					// Only the failure path clears busy, so a successful action must reset IsBusy
					// itself.
					if (busy != null)
					{
						busy.IsBusy = false;
					}

					_log.Error(() => nameof(ExceptionSafeCommand), ex, LogCategory.Exception);
					await _dialogService.ShowError(_localize.Translate("ERROR_GENERIC_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
				}
			};

			try
			{
				CanExecuteChanged?.Invoke(this, new EventArgs());
			}
			catch (Exception e)
			{
				_log.Error(() => "Failed to invoke CanExecuteChanged", e, LogCategory.Exception);
			}
		}

		public bool CanExecute(object parameter)
		{
			// The wrapper is always set in the constructor, so this returns true for any
			// parameter.
			return _executeWrapper != null;
		}

		public async void Execute(object parameter)
		{
			if (CanExecute(parameter))
			{
				await _executeWrapper();
			}
		}
	}
}
