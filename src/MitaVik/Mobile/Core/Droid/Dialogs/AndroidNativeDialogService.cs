/*
 * Shows the app's native Android dialogs: action sheets, coloured snackbar toasts, confirmations,
 * a text prompt, single-button messages and three-button dialogs. Progress and loading overlays
 * are handed to ProgressDialog. Most async methods create a TaskCompletionSource, build an
 * AlertDialog for the context provider's activity inside RunOnUiThread, and return the task at
 * once. Button handlers complete the task later. Button captions are set to mixed case only after
 * Show, because the dialog's buttons can be fetched only once it is shown. PromptYesNoAlways
 * stores a "third button" choice per key in user settings so that later calls skip the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Support.Design.Widget;
using Android.Text.Method;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using MitaVik.Core.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Localization;
using ILog = MitaVik.Mobile.Logger.ILog;
using Xamarin.Forms.Platform.Android;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Core.Droid.Dialogs
{
    /// <summary>
    /// Adds Android-specific rendering on top of BaseDialogService, which supplies the default
    /// button texts and the default toast duration.
    /// </summary>
    public class AndroidNativeDialogService : BaseDialogService, IDialogService2
    {
        private readonly IContextProvider _contextProvider;
        private readonly IDevice _device;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        /// <summary>
        /// Holds the per-key boolean flags that PromptYesNoAlways reads and writes.
        /// </summary>
        private readonly IUserSettingsService _settings;

        public AndroidNativeDialogService(IContextProvider contextProvider, IDevice device, ILocalize localize, ILog log, IUserSettingsService userSettings) : base(localize)
        {
            _contextProvider = contextProvider;
            _device = device;
            _localize = localize;
            _log = log;
            _settings = userSettings;
        }

        /// <summary>
        /// Builds and shows the dialog on the calling thread rather than through RunOnUiThread. The
        /// task resolves with the cancel text, the destructive text, or the text of the tapped list
        /// item.
        /// </summary>
        public Task<string> ActionSheet(string title, string cancelText, string destructive, IEnumerable<string> buttons)
        {
			// The same string serves as the button label and as the result value, so callers can
			// compare the result against it.
			cancelText = cancelText ?? this.DefaultCancelText;

            var awaiter = new TaskCompletionSource<string>();

            var alertBuilder = new AlertDialog.Builder(_contextProvider.Activity);
            alertBuilder.SetTitle(title);

            // Uses the neutral slot, so cancel resolves with the cancel text rather than with a
            // separate flag.
            alertBuilder.SetNeutralButton(cancelText, delegate
            {
                awaiter.TrySetResult(cancelText);
            });

            alertBuilder.SetNegativeButton(destructive, delegate
            {
                awaiter.TrySetResult(destructive);
            });

            // The back key cannot close the dialog, so only a button or a list item completes the
            // task.
            alertBuilder.SetCancelable(false);

			var dialog = alertBuilder.Create();

            // create the list that will display the actions
            var builder = new ListView(_contextProvider.Activity);

            // Removes the destructive entry from the list so it appears only as the negative
            // button. Matching ignores case, so "Delete" also removes "delete". A null destructive
            // matches nothing.
            var actions = buttons.Where((p) => !p.Equals(destructive, StringComparison.CurrentCultureIgnoreCase)).ToArray<string>();

            // The adapter and the ItemClick handler share this one array, so args.Position maps
            // directly to the text that was shown.
            builder.Adapter = new ArrayAdapter(
                _contextProvider.Activity,
                Android.Resource.Layout.SimpleListItem1,
                actions);
            
            // Drops the separator lines between list items.
            builder.Divider = null;

            // look for a click event on the action list; respond by resolving the Task with
            // the value of the list item and close the dialog
            builder.ItemClick += (object sender, AdapterView.ItemClickEventArgs args) =>
            {
                // resolve the action task value to the one the user clicked on
                awaiter.TrySetResult(actions[args.Position]);

                // close the dialog
                dialog.Dismiss();
            };

			dialog.SetCanceledOnTouchOutside (false);

            // Installs the list as the dialog body with 24 of horizontal padding; this must happen
            // before Show.
            SetDialogPadding(dialog, builder);

			dialog.Show();

            // Runs after Show, because the buttons exist only once the dialog is shown.
            SetDialogButtonTextCase(dialog);

            // TrySetResult is used throughout, so a second tap after the task has completed is
            // ignored.
            return awaiter.Task;
        }

        /// <summary>
        /// Completes its task as soon as the snackbar is shown, not when it is dismissed.
        /// </summary>
        public Task AsyncToast(ToastTypes type, string message, int? timeoutMilliseconds = default(int?), Action snackBarAction = null, string snackBarText = null, int textLines = 5)
        {
            var awaiter = new TaskCompletionSource<bool>();

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                var rootView = _contextProvider.Activity.FindViewById(Window.IdAndroidContent);
                // With no timeout given, the base default is used, so a default of 3 seconds
                // becomes 3000.
                var snackbar = Snackbar.Make(rootView, message, timeoutMilliseconds ?? (int)base.DefaultToastDuration.TotalMilliseconds);

                Android.Graphics.Color snackbarBg;
                // Each toast type reads its colour from the application resource dictionary. Any
                // type not listed, such as an info toast, falls to PrimaryInfoColor.
                switch (type)
                {
                    case ToastTypes.Success:
                        snackbarBg = ToAndroidColor((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["PrimarySuccessColor"]);
                        break;
                    case ToastTypes.Warning:
                        snackbarBg = ToAndroidColor((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["PrimaryWarningColor"]);
                        break;
                    case ToastTypes.Error:
                        snackbarBg = ToAndroidColor((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["PrimaryFailureColor"]);
                        break;
                    default:
                        snackbarBg = ToAndroidColor((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["PrimaryInfoColor"]);
                        break;
                }

                var snackBarView= snackbar.View;

                (snackBarView.FindViewById(Resource.Id.snackbar_text) as TextView)?.SetMaxLines(textLines);
                snackbar.View.SetBackgroundColor(snackbarBg);
                // An action button is always added; its label defaults to the translated LABEL_OK.
                // Tapping it runs the optional callback first and then dismisses the snackbar.
                snackbar.SetAction(snackBarText ?? _localize.Translate("LABEL_OK"), (Android.Views.View a) =>
                {
                    snackBarAction?.Invoke();
                    snackbar.Dismiss();
                });
                // The action text is white on every background.
                snackbar.SetActionTextColor((int)Android.Graphics.Color.White);

                (snackBarView.FindViewById(Resource.Id.snackbar_action) as TextView)?.SetAllCaps(false);

                snackbar.Show();
                awaiter.SetResult(true);
            });

            return awaiter.Task;
        }

        /// <summary>
        /// Resolves true for the positive button and false for the negative one. The same value is
        /// then passed to onConfirm after the task is set.
        /// </summary>
        public Task<bool> Confirm(string title, string message = null, string okText = null, string cancelText = null, Action<bool> onConfirm = null)
        {
            var awaiter = new TaskCompletionSource<bool>();

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(_contextProvider.Activity);
                builder.SetTitle(title);
                builder.SetMessage(message);

                builder.SetPositiveButton(okText ?? base.DefaultYesText, delegate
                {
                    awaiter.SetResult(true);
                    onConfirm?.Invoke(true);
                });

                builder.SetNegativeButton(cancelText ?? base.DefaultCancelText, delegate
                {
                    awaiter.SetResult(false);
                    onConfirm?.Invoke(false);
                });

                var alert = builder.Create();
                // Only the builder is disposed here; the created alert keeps its own buttons and
                // handlers.
                builder.Dispose();

                // The back key and outside taps are disabled, so the only way to finish is through
                // a button.
                alert.SetCancelable(false);
                alert.SetCanceledOnTouchOutside(false);

                alert.Show();

                SetDialogButtonTextCase(alert);
            });

            return awaiter.Task;
        }

        /// <summary>
        /// Returns an indeterminate overlay; its cancel callback is left unset.
        /// </summary>
        public IProgressDialog Loading(string text)
        {
            return ProgressDialog.BuildLoadingDialog(_contextProvider, _device, _log);
        }

        public IProgressDialog Progress(string title, Action onCancel = null, string cancelText = null, bool show = true)
        {
            return ProgressDialog.BuildProgressDialog(_contextProvider, _device, _log, title, onCancel, cancelText, show);
        }

        /// <summary>
        /// The layout is inflated on the calling thread, while the field setup and the dialog are
        /// built on the UI thread.
        /// </summary>
        public Task<PromptResult> PromptAsync(string title, string message = null, string okText = null, string cancelText = null, string text = "", string placeholder = "", InputType inputType = InputType.Default)
        {
            var awaiter = new TaskCompletionSource<PromptResult>();

            var inflater = (LayoutInflater)_contextProvider.Activity.GetSystemService(Context.LayoutInflaterService);
            var promptLayout = inflater.Inflate(Resource.Layout.prompt_dialog, null);
            var editText = promptLayout.FindViewById<EditText>(Resource.Id.promptText);

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                editText.Text = text;
                editText.Hint = placeholder;
                // Preselects the text up to its last dot. For "report.pdf" the dot is at index 6,
                // so "report" is selected and typing keeps ".pdf". With no dot, all the text is
                // selected.
                if (!StringExtensions.IsNullOrEmpty(text))
                {
                    var index = text.LastIndexOf(".", StringComparison.CurrentCulture);
                    if (index >= 0)
                    {
                        editText.SetSelection(0, index);
                    }
                    else
                    {
                        editText.SetSelection(0, text.Length);
                    }
                }

                // Forces a single line and picks the keyboard type before focus is requested.
                SetInputType(editText, inputType);

                editText.RequestFocus();

                InputMethodManager inputManager = (InputMethodManager)_contextProvider.Activity.GetSystemService(Context.InputMethodService);
                // Forces the soft keyboard open even before the dialog appears; each button hides
                // it again.
                inputManager.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);

                var builder = new AlertDialog.Builder(_contextProvider.Activity);
                builder.SetTitle(title);
                builder.SetMessage(message);

                builder.SetPositiveButton(okText ?? DefaultOkText, delegate
                {
                    // The trimmed text is returned on both buttons; only the flag tells OK from
                    // cancel.
                    awaiter.TrySetResult(new PromptResult(true, editText.Text.Trim()));
                    inputManager.HideSoftInputFromWindow(editText.WindowToken, HideSoftInputFlags.None);
                });

                builder.SetNegativeButton(cancelText ?? base.DefaultCancelText, delegate
                {
                    awaiter.TrySetResult(new PromptResult(false, editText.Text.Trim()));

                    inputManager.HideSoftInputFromWindow(editText.WindowToken, HideSoftInputFlags.None);
                });

                var alert = builder.Create();
                // Puts the inflated prompt layout into the dialog body before it is created on
                // screen.
                SetDialogPadding(alert, promptLayout);

                // The dialog cannot be closed by the back key, so the task only completes through a
                // button.
                alert.SetCancelable(false);

                alert.SetCanceledOnTouchOutside(false);

                editText.Focusable = true;

                alert.Show();

                SetDialogButtonTextCase(alert);
            });

            return awaiter.Task;
        }

        /// <summary>
        /// If the flag for this key is already stored, the method returns ThirdButton without
        /// showing anything.
        /// </summary>
        public async Task<YesNoAlwaysResult> PromptYesNoAlways(
            string key,
            string title,
            string message,
            string yes,
            string no,
            string always,
            ThreeButtonDialogType dialogType = ThreeButtonDialogType.QuestionYesNoAlways)
        {

            if (_settings.LoadBool(key, false))
            {
                return YesNoAlwaysResult.ThirdButton;
            }

            var awaiter = new TaskCompletionSource<YesNoAlwaysResult>();
            
            ThreeButtonDialog(new ThreeButtonDialogConfig
            {
                Type = dialogType,
                Title = title,
                Message = message,
                OkButtonText = yes,
                CancelButtonText = no,
                ThirdButtonText = always,
                OnOk = () => awaiter.SetResult(YesNoAlwaysResult.OkButton),
                OnCancel = () => awaiter.SetResult(YesNoAlwaysResult.CancelButton),
                OnThirdly = () => awaiter.SetResult(YesNoAlwaysResult.ThirdButton)
            });

            // Awaits the button chosen in ThreeButtonDialog, whose handlers map each button to a
            // result.
            var result = await awaiter.Task;
            
            // Only the third button is remembered; yes and no are asked again the next time.
            if (result == YesNoAlwaysResult.ThirdButton)
            {
                _settings.StoreBool(key, true);
            }

            return result;
        }

        /// <summary>
        /// Shows a message with one button and completes after the button is tapped, then runs the
        /// optional callback.
        /// </summary>
        private async Task ShowDialog(string message, string title, string buttonText, Action afterHideCallback)
        {
            var awaiter = new TaskCompletionSource<bool>();

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(_contextProvider.Activity);
                builder.SetTitle(title);
                builder.SetMessage(message);
                var alert = builder.Create();
                alert.SetCancelable(false);
                alert.SetCanceledOnTouchOutside(false);
                // A null button text falls back to DefaultOkText, so ShowError and ShowMessage end
                // up with the same label.
                alert.SetButton(buttonText ?? DefaultOkText, (c, ev) =>
                {
                    awaiter.SetResult(true);
                    afterHideCallback?.Invoke();
                });
                alert.Show();

                SetDialogButtonTextCase(alert);
            });

            await awaiter.Task;
        }

        public async Task ShowError(string message, string title) 
            => await ShowDialog(message, title, this.DefaultOkText, null);

        public async Task ShowMessage(string message, string title)
            => await ShowDialog(message, title, null, null);

        public TimeoutDialog ShowTimeOut(string title, int seconds, Action onDone, Action onCancel, Action onExpired = null, bool silent = false)
        {
            return new TimeoutDialog(seconds, null, onDone, onCancel, onExpired);
        }

        /// <summary>
        /// Positive maps to OnOk, negative to OnCancel and neutral to OnThirdly. The returned
        /// disposable dismisses the dialog variable that is assigned inside the UI-thread callback.
        /// </summary>
        public IDisposable ThreeButtonDialog(ThreeButtonDialogConfig config)
        {
            global::Android.Support.V7.App.AlertDialog dialog = null;

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                var builder = new global::Android.Support.V7.App.AlertDialog.Builder(_contextProvider.Activity);
                builder.SetTitle(config.Title);
                builder.SetMessage(config.Message);

                builder.SetPositiveButton(config.OkButtonText, (o, args) => config.OnOk?.Invoke());
                builder.SetNegativeButton(config.CancelButtonText, (o, args) => config.OnCancel?.Invoke());
                // This method builds a support-library AlertDialog, which SetDialogButtonTextCase
                // cannot accept; its buttons are therefore adjusted inline below.
                builder.SetNeutralButton(config.ThirdButtonText, (o, args) => config.OnThirdly?.Invoke());

                dialog = builder.Create();
                builder.Dispose();

                dialog.SetCanceledOnTouchOutside(false);

                // Outside taps are off, so a cancel here comes from the back key and is reported
                // as OnCancel.
                dialog.CancelEvent += delegate { config.OnCancel?.Invoke(); };
                dialog.Show(); 

                // Button lookups happen after Show, when the buttons exist.
                dialog.GetButton(((int)DialogButtonType.Positive)).SetAllCaps(false);
                dialog.GetButton(((int)DialogButtonType.Neutral)).SetAllCaps(false);
                dialog.GetButton(((int)DialogButtonType.Negative)).SetAllCaps(false);
            });

            return new DisposableAction(() => dialog.Dismiss());
        }

        /// <summary>
        /// Call this only after Show; before that the buttons are not available.
        /// </summary>
        private void SetDialogButtonTextCase(AlertDialog dialog)
        {
            dialog.GetButton((int)DialogButtonType.Positive).SetAllCaps(false);
            dialog.GetButton((int)DialogButtonType.Neutral).SetAllCaps(false);
            dialog.GetButton((int)DialogButtonType.Negative).SetAllCaps(false);
        }

        /// <summary>
        /// Spacing defaults to 24 on the left and right and 0 at the top and bottom around the
        /// custom view.
        /// </summary>
        private void SetDialogPadding(AlertDialog dialog, View view, int leftPadding = 24, int topPadding = 0, int rightPadding = 24, int bottomPadding = 0)
        {
            dialog.SetView(view, leftPadding, topPadding, rightPadding, bottomPadding);
        }

        /// <summary>
        /// Password input uses the visible-password variation, with masking supplied by
        /// PasswordTransformationMethod. Every other input type gets the URI text variation.
        /// </summary>
        private void SetInputType(EditText text, InputType inputType)
        {
            text.SetSingleLine(true);
            if (inputType == InputType.Password)
            {
                text.InputType = InputTypes.ClassText | InputTypes.TextVariationVisiblePassword;
                text.TransformationMethod = PasswordTransformationMethod.Instance;
            }
            else
            {
                text.InputType = InputTypes.ClassText | InputTypes.TextVariationUri;
            }
        }

        /// <summary>
        /// Converts the Forms colour through its ToAndroid extension and rebuilds it as an Android
        /// colour from the packed int.
        /// </summary>
        private Android.Graphics.Color ToAndroidColor(Xamarin.Forms.Color color)
        {
            return new Android.Graphics.Color((int)color.ToAndroid());
        }

    }
}
