/*
 * Shows the account's recovery code from the current session, split into six-character chunks,
 * along with its creation date in a translated long date format. The code is read from the session
 * on every property access. CopyCodeCommand copies the whole code to the clipboard and shows a
 * success toast. If copying throws, it logs the error and shows an error dialog instead.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Logger;
using System;
using System.Globalization;
using System.Windows.Input;

namespace MitaVik.Mobile.Settings
{
	public class SettingsRecoveryViewModel : SettingsViewModelBase
	{
		readonly ISessionData       _session;
		readonly IClipboard         _clipboardService;
		readonly IDialogService2    _dialogService;
		readonly ILocalize          _localize;
        readonly ILog               _log;


        public SettingsRecoveryViewModel(
            IClipboard clipboardService,
		    IDialogService2 dialogService,
			ILocalize localize,
            ILog log,
			ILogoutService logoutService,
			ISessionData session,
			ITemporaryStorage temporaryStorage) :
		    base(dialogService, localize, logoutService, temporaryStorage)
		{
            _clipboardService = clipboardService;
            _dialogService = dialogService;
			_session = session;
			_localize = localize;
			_log = log;
		}
        public string RecoveryCode
        {
            get
            { 
				return _session.Instance.Account.RecoveryCode;
            }
        }
		/// <summary>
		/// Chunk0 to Chunk5 cover characters 0 to 35 in blocks of six, and a block that does not
		/// fit completely is empty. Example: a 20-character code fills Chunk0 to Chunk2, while
		/// Chunk3 would need characters 18 to 23 and so returns an empty string.
		/// </summary>
		public string Chunk0
		{
			get { 
                return SafeSubstring(RecoveryCode, 0, 6); 
			}
		}
		public string Chunk1
		{
			get
			{
                return SafeSubstring(RecoveryCode, 6, 6);
			}
		}
		public string Chunk2
		{
			get
			{
                return SafeSubstring(RecoveryCode, 12, 6);
			}
		}
		public string Chunk3
		{
			get
			{
                return SafeSubstring(RecoveryCode, 18, 6);
			}
		}
		public string Chunk4
		{
			get
			{
                return SafeSubstring(RecoveryCode, 24, 6);
			}
		}
		public string Chunk5
		{
			get
			{
                return SafeSubstring(RecoveryCode, 30, 6);
			}
		}

        /// <summary>
        /// Formatted with a translated pattern and the current UI culture, so both the pattern and
        /// the month names follow the app's language.
        /// </summary>
        public string CreatedDate
        {
            get
            {
                return _session.Instance.Account.RecoveryCodeDateCreated.ToString(_localize.Translate("FORMAT_DATE_LONG"), CultureInfo.CurrentUICulture);
            }
        }

        /// <summary>
        /// Returns an empty string instead of throwing when the input is null or empty, the start
        /// is negative, the length is not positive, or the requested range runs past the end.
        /// </summary>
        private string SafeSubstring(string fullString, int startIndex, int length)
        {
            if (string.IsNullOrEmpty(fullString) || startIndex <= -1 || length <= 0 || fullString.Length < startIndex + length)
            {
                return "";
            }

            return fullString.Substring(startIndex, length);
        }

		public ICommand CopyCodeCommand
		{
			get
			{
				return new ExceptionSafeCommand(() => { CopyCodeToClipboard(); },
             													   this);
			}
		}

		private void CopyCodeToClipboard()
		{
			try
			{
				_clipboardService.CopyToClipboard(RecoveryCode, false);

				// The toast closes after 2000 milliseconds.
				_dialogService.AsyncToast(ToastTypes.Success,
									 _localize.Translate("TOAST_RECOVERY_CODE_COPIED_TO_CLIPBOARD"),
				                                   timeoutMilliseconds: 2000);
			}
			catch(Exception ex)
			{
				_log.Error(
							 () => "Error copying password"
						   , ex
				);
				_dialogService.ShowError(_localize.Translate("ERROR_COPY"), _localize.Translate("LABEL_RECOVERY_CODE"));
			}
		}
    }
}
