/*
 * Counts down a number of seconds while driving an optional progress dialog from 0 to 100 percent,
 * then hides it and runs the expiry callback. Start loops once per second and recomputes the
 * percentage each time. Cancel and InvalidateProgress set a shared flag that the loop checks
 * before each step, so a stop takes effect at the next tick, not at once.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;

namespace MitaVik.Mobile.Core
{
	public class TimeoutDialog
	{
		readonly Action _onTimerExpired;
		readonly Action _onUserCancelled;
		readonly int _seconds;
		bool _userCancelled; 
		int _percentCompleted;
		readonly IProgressDialog _dialog;

		public TimeoutDialog(int seconds, IProgressDialog dialog = null, Action onDone = null, Action onCancel = null, Action onExpired = null)
		{
			_seconds = seconds;
			_onTimerExpired = onExpired;
			_onUserCancelled = onCancel;
			_dialog = dialog;
			_percentCompleted = 0;
		}

		public void Cancel(bool userCancelled)
        {
            // Sets the same flag as InvalidateProgress; only a user cancel also invokes the cancel
            // callback.
            _userCancelled = true;
            _dialog?.Hide();
            if (userCancelled)
            {
                _onUserCancelled?.Invoke();
            }

        }

		/// <summary>
		/// async void, so callers can't await the countdown, and an exception thrown inside it is
		/// not returned to them.
		/// </summary>
		public async void Start()
		{
			if(_dialog != null && !_dialog.IsShowing)
                _dialog?.Show();

			ShowProgress(0);

			// With 4 seconds, each tick adds 25, giving 0, 25, 50, 75 and 100 over five passes.
			double progressPerSecond = 100f / _seconds;
			// Runs _seconds + 1 passes because the first pass shows 0 percent; the last pass,
			// where second equals _seconds, reaches 100.
			for (int second = 0; second <= _seconds && !_userCancelled; ++second)
			{
				if (_userCancelled)
					break;

				SetProgressValue((int)Math.Round(progressPerSecond * second, MidpointRounding.AwayFromZero));
				await Task.Delay(TimeSpan.FromSeconds(1));
			}
		}

		void ShowProgress(int value)
		{
			// Clearing the flag here lets Start run again after an earlier Cancel or
			// InvalidateProgress.
			_userCancelled = false;
			_percentCompleted = value;
            if (_dialog == null)
                return;
			_dialog.PercentComplete = value;
		}

		void SetProgressValue(int value)
		{
			_percentCompleted = value;

			if (_dialog != null && _dialog.IsShowing)
				_dialog.PercentComplete = value;
			// Below 100 nothing more happens; at 100 the dialog is hidden and the expiry callback
			// runs.
			if (_percentCompleted < 100)
				return;
			_dialog?.Hide();
			_onTimerExpired?.Invoke();
		}

        public void InvalidateProgress()
        {
            _userCancelled = true;
            _dialog?.Hide();
            _percentCompleted = 0;
        }
	}
}
