/*
 * Base view model that drives a single loading dialog from its IsBusy property. The dialog is held
 * in a static field, so all view models share it, and a new busy state replaces whatever dialog
 * another view model opened. Callers may set SilentBusy or BusyMessage before setting IsBusy to
 * true. Clearing IsBusy resets both of them.
 */
namespace MitaVik.Mobile.Core
{
	using System.Threading.Tasks;

	using TinyIoC;
	using GalaSoft.MvvmLight;

	using MitaVik.Mobile.Core.Dialog;
	using MitaVik.Mobile.Core.Localization;

	public class BaseViewModel : ViewModelBase, IBusyProperty
	{
		readonly IDialogService2 _dialogService;
		readonly ILocalize _localize;

		readonly string _defaultBusyMessage;

		public string BusyMessage { get; set; }

		static IProgressDialog _loadingDialog;

		public BaseViewModel(
			IDialogService2 dialogService,
			ILocalize localize)
		{

			this._dialogService = dialogService;
			this._localize = localize;

			// Translated once at construction, so a later language change does not update it.
			this._defaultBusyMessage = localize.Translate("DIALOG_LOADING");
		}

		/// <summary>
		/// Completes at once; subclasses can override it to load content asynchronously.
		/// </summary>
		public virtual Task PrepareContent()
		{
			return Task.FromResult(0);
		}

		bool _silentBusy;
		public bool SilentBusy
		{
			get
			{
				return this._silentBusy;
			}
			set
			{
				Set(() => this.SilentBusy, ref this._silentBusy, value);
			}
		}

		bool _isBusy;
		public bool IsBusy
		{
			get
			{
				return _isBusy;
			}
			set
			{
				// Every assignment runs the dialog logic, even when the value is unchanged, so
				// setting true twice replaces the dialog.
				Set(() => this.IsBusy, ref this._isBusy, value);

				if (this.IsBusy)
				{
					if (!this.SilentBusy)
					{
						_loadingDialog?.Dispose();
						_loadingDialog = this._dialogService.Loading(this.BusyMessage ?? this._defaultBusyMessage);
					}
				}
				else
				{
					// If SilentBusy is still true here, the dialog is left open.
					if (!this.SilentBusy)
					{
						_loadingDialog?.Dispose();
						_loadingDialog = null;
					}

					this.BusyMessage = null;
					this.SilentBusy = false;
				}
			}
		}
	}
}
