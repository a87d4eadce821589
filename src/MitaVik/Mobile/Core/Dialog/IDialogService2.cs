using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Dialog
{
    /// <summary>
    /// Dialog, toast, prompt and progress contract shared by the app's pages.
    /// </summary>
    public interface IDialogService2
    {
        /// <summary>
        /// AppScaffold sets it once the app is set up, so dialogs are shown on the root view.
        /// </summary>
        bool ShowOnRootViewEnabled { get; set; }
        Task ShowMessage(string message, string title);

        Task ShowError(string message, string title = null);

        /// <summary>
        /// A null timeout leaves the display time to the implementation; snackBarText labels the
        /// optional snackBarAction.
        /// </summary>
        Task AsyncToast(ToastTypes type, string message, int? timeoutMilliseconds = default(int?), Action snackBarAction = null, string snackBarText = null, int textLines = 2);

        /// <summary>
        /// The text and placeholder defaults are empty strings, not null; Password input masks what
        /// is typed.
        /// </summary>
        Task<PromptResult> PromptAsync(string title, string message = null, string okText = null, string cancelText = null, string text = "", string placeholder = "", InputType inputType = InputType.Default);

        /// <summary>
        /// The result is awaited, and onConfirm, when given, receives the same yes or no.
        /// </summary>
        Task<bool> Confirm(string title, string message = null, string okText = null, string cancelText = null, Action<bool> onConfirm = null);

        /// <summary>
        /// With show false, the returned dialog stays hidden until Show is called.
        /// </summary>
        IProgressDialog Progress(string title, Action onCancel = null, string cancelText = null, bool show = true);

        IProgressDialog Loading(string text = null);

        /// <summary>
        /// Returns the chosen button text; the cancel and destructive labels are passed apart from
        /// the other buttons.
        /// </summary>
        Task<string> ActionSheet(string title, string cancelText, string destructive, IEnumerable<string> buttons);

        /// <summary>
        /// Creates Dialog with countdown and cancel possibility; countdown is resumed when app goes to background and back to fourground
        /// </summary>
        /// <returns>Countdown dialog class</returns>
        /// <param name="title">Text before "{0}sec"</param>
        /// <param name="seconds">Seconds until expiration</param>
        /// <param name="onDone">Action on countdown done</param>
        /// <param name="onCancel">Action on dialog cancel</param>
        /// <param name="onExpired">Action on countdown expired visible on screen</param>
        /// <param name="silent">true=default; don't give rising and setting sounds</param>
        TimeoutDialog ShowTimeOut(string title, int seconds, Action onDone, Action onCancel, Action onExpired = null, bool silent = false);
		
		/// <summary>
		/// Enables caller to prompt the user to select yes no or always (relative to an unspecific action, which is performed after the user selected yes or always)
		/// Selections are cached against a key. causing, that the caller doesn't need to handle most of the logic
		/// after he has given all required params and doesn't ever need to ask again.
		/// </summary>
		/// <returns>The action, the user has selected</returns>
		/// <param name="key">key under which the user decission is cached</param>
		/// <param name="title">Title</param>
		/// <param name="message">Message</param>
		/// <param name="yes">Yes button text</param>
		/// <param name="no">No button text</param>
		/// <param name="always">Always button text</param>
		/// <param name="dialogType">either Dialog or ActionSheets are possbile, where cancel is always on the bottom on Actionsheets</param>
		Task<YesNoAlwaysResult> PromptYesNoAlways(string key, string title, string message, string yes, string no, string always, ThreeButtonDialogType dialogType = ThreeButtonDialogType.ActionSheet);

        /// <summary>
        /// Same signature as ICustomThreeButtonDialog, so one implementation can serve both.
        /// </summary>
        IDisposable ThreeButtonDialog(ThreeButtonDialogConfig config);
    }
}
