using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Settings.ViewModels
{
	/// <summary>
	/// Switch whose change runs an async action and flips back when that action reports failure.
	/// </summary>
	public abstract class CancellableSwitchViewModel : BaseViewModel
	{
		protected CancellableSwitchViewModel(IDialogService2 dialogService, ILocalize localize)
			: base(dialogService, localize)
		{

		}

		private async Task Refresh()
		{
			// While an action is running, reading the stored value would return the old state and
			// undo the switch the user just set.
			if (IsEditing) //If the settings are updated now then do nothing.
				return;

			var value = await RefreshPropertyFromSettings();
			if (value != _isEnabled)
			{
				_isEnabled = value;
				RaisePropertyChanged(() => IsEnabled);
			}
		}

		protected abstract Task<bool> RefreshPropertyFromSettings();

		protected bool IsEditing { get; set; }

		private Task _taskOfSwitchTurnedOff;

		private Task _taskOfSwitchTurnedOn;

		private bool _isEnabled;
		//The actual object needs to know if its enabled. The property IsSwitchedOn cannot be used,
		//because the logic is delayed. The userinteraction must be stopped until the setting has been set.

		public bool IsEnabled
		{
			// Every read starts an unawaited refresh, so the value returned now may be corrected
			// later by a property change.
			get
			{
				//Thanks to this, in navigating back. Refresh the property.
				Refresh();

				return _isEnabled;
			}

			set
			{
				if (_isEnabled != value)
				{
					// Set raises the change, and the binding reads the getter back at once: its refresh
					// must already see the edit, or it undoes the switch the user just set.
					IsEditing = true;
					Set(() => IsEnabled, ref _isEnabled, value);
					// Each direction keeps its own task so that FinishEditing can await whichever
					// are still pending.
					if (value)
						_taskOfSwitchTurnedOn = SetActive();
					else
						_taskOfSwitchTurnedOff = SetInactive();
				}
			}
		}

		private async Task FinishEditing()
		{
			if (_taskOfSwitchTurnedOff != null)
			{
				await _taskOfSwitchTurnedOff;
				_taskOfSwitchTurnedOff = null;
			}

			if (_taskOfSwitchTurnedOn != null)
			{
				await _taskOfSwitchTurnedOn;
				_taskOfSwitchTurnedOn = null;
			}

			//Only change the setup when everying has been done. Prevents racing conditions and clear error state.  
			IsEditing = false;
		}

		protected abstract Task<bool> OnEnabled();

		protected abstract Task<bool> OnDisabled();

		private async Task SetActive()
		{
			IsEditing = true;
			var success = await OnEnabled();

			// Setting IsEnabled to the opposite value starts the opposite action, so a failed
			// enable also runs OnDisabled.
			if (!success)
				//Revert flip.
				IsEnabled = false;

			_taskOfSwitchTurnedOn = null;
			await FinishEditing();
		}

		private async Task SetInactive()
		{
			IsEditing = true;
			var success = await OnDisabled();

			if (!success)
				//Revert flip.
				IsEnabled = true;

			_taskOfSwitchTurnedOff = null;
			await FinishEditing();
		}
	}
}
