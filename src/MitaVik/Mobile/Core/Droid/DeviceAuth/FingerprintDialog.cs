/*
 * Shows a modal Android alert dialog that asks for a fingerprint, and turns the fingerprint
 * manager's callbacks into one awaitable result. SetCryptoObject must be called before
 * StartDialog, because the scan started after the dialog appears uses the stored manager and
 * crypto object. The returned task completes when the cancel button is pressed, when a match
 * succeeds, or when the manager reports an error. A failed match only shakes the icon and shows a
 * message. StartListening and StopListening share one cancellation signal, which each start
 * replaces.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Hardware.Fingerprint;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using MitaVik.Mobile.Core.Droid.Fingerprint;
using MitaVik.Mobile.Core.Localization;
using Java.Lang;
using Plugin.CurrentActivity;

namespace MitaVik.Mobile.Core.Droid.DeviceAuth
{
    /// <summary>
    /// The instance passes itself as the callback to Authenticate, so the overrides below receive
    /// the results of the scan started in StartListening.
    /// </summary>
    public class FingerprintDialog : FingerprintManagerCompat.AuthenticationCallback
    {
        /// <summary>
        /// This error code completes the task with ErrorTooManyFailedAttempts; any other code
        /// completes it as cancelled.
        /// </summary>
        private const int FingerprintErrorLockout = 7;

        private AlertDialog _dialog;
        private ImageView _image;
        private TextView _statusMessage;
        /// <summary>
        /// Keeps the initial status text so SetStatusMessage can restore it after a blink.
        /// </summary>
        private string _statusText;
        private FingerprintManagerCompat _fingerprintManager;
        private FingerprintManagerCompat.CryptoObject _cryptoObject;
        /// <summary>
        /// Null while not listening, so calling StopListening again does nothing.
        /// </summary>
        private Android.Support.V4.OS.CancellationSignal _cancellationSignal;
        private readonly ILocalize _localize;
        private readonly IContextProvider _contextProvider;
        /// <summary>
        /// Replaced on each StartDialog call; its task is what the caller awaits.
        /// </summary>
        private TaskCompletionSource<AuthenticationResult> _awaiter;

        public FingerprintDialog(IContextProvider contextProvider, ILocalize localize)
        {
            _contextProvider = contextProvider;
            _localize = localize;
        }
        public Task<AuthenticationResult> StartDialog(DialogConfiguration config)
        {
            var li = (LayoutInflater)_contextProvider.Activity.GetSystemService(Context.LayoutInflaterService);
            var promptView = li.Inflate(Resource.Layout.fingerprint_dialog, null);

            var message = promptView.FindViewById<TextView>(Resource.Id.fingerprint_description);
            _statusMessage = promptView.FindViewById<TextView>(Resource.Id.fingerprint_status);
            _statusMessage.Text = config.StatusMessage;
            _statusText = config.StatusMessage;
            _image = promptView.FindViewById<ImageView>(Resource.Id.fingerprint_icon);
            // Created before the UI-thread work, so the task can be returned at once while the
            // dialog is still being built.
            _awaiter = new TaskCompletionSource<AuthenticationResult>();

            message.Text = config.Description;

            _contextProvider.Activity.RunOnUiThread(() =>
            {
                var alert = new AlertDialog.Builder(_contextProvider.Activity);
                alert.SetView(promptView);
                alert.SetTitle(config.Title);
                // Stops the scan before completing the task as Cancelled.
                alert.SetNegativeButton(config.CancelButtonText, (o, args) =>
                {
                    StopListening();
                    _awaiter.SetResult(AuthenticationResult.Cancelled);
                });

                _dialog = alert.Create();

                alert.Dispose();
                _dialog.SetCanceledOnTouchOutside(false);
                // With outside touches also disabled, the back key and taps cannot close the
                // dialog, so only the button or a callback ends it.
                _dialog.SetCancelable(false);
                _dialog.Show();

                _dialog.GetButton((int)DialogButtonType.Negative).SetAllCaps(false);
                // Listening starts only after Show, so no callback can arrive before _dialog
                // exists.
                StartListening();
            });
            return _awaiter.Task;
        }

        public void DismissDialog()
        { 
            StopListening();
            _contextProvider.Activity.RunOnUiThread(() =>
            {
                // The null check covers a dismiss that runs before the UI-thread block has created
                // the dialog.
                _dialog?.Cancel();
            });
        }

        public void SetCryptoObject(FingerprintManagerCompat fingerprintManager, FingerprintManagerCompat.CryptoObject cryptoObject)
        {
            _cryptoObject = cryptoObject;
            _fingerprintManager = fingerprintManager;
        }

        public void StartListening()
        {
            _cancellationSignal = new Android.Support.V4.OS.CancellationSignal();
            _fingerprintManager.Authenticate(_cryptoObject, 0, _cancellationSignal, this, null);
        }

        public void StopListening()
        {
            _cancellationSignal?.Cancel();
            _cancellationSignal = null;
        }

        /// <summary>
        /// With blink true the text reverts to _statusText after 2000 ms; otherwise the message
        /// stays. For example, "not recognized" shows for two seconds and then the original prompt
        /// returns.
        /// </summary>
        public void SetStatusMessage(string message, bool blink=true)
        {
            _statusMessage.Text = message;
            var anim = AnimationUtils.LoadAnimation(_contextProvider.Context, Resource.Animation.shake);
            _image.StartAnimation(anim);

            _statusMessage.PostDelayed(() =>
            {
                // reset status message
                if (blink)
                {
                    _statusMessage.Text = _statusText;
                }
                else
                {
                    _statusMessage.Text = message;
                }
            }, 2000);
        }

        public override void OnAuthenticationError(int errMsgId, ICharSequence errString)
        {
            if (errMsgId == FingerprintErrorLockout)
            {
                DismissDialog();
                _awaiter.SetResult(AuthenticationResult.ErrorTooManyFailedAttempts);
            }
            else
            {
                DismissDialog();
                // TrySetResult leaves an already completed task unchanged instead of throwing.
                _awaiter.TrySetResult(AuthenticationResult.Cancelled);
            }
        }

        public override void OnAuthenticationFailed()
        {
            // A failed match leaves the task pending; only the message and the shake change.
            SetStatusMessage(_localize.Translate("ERROR_FINGERPRINT_NOT_RECOGNIZED_ANDROID"));
        }

        public override void OnAuthenticationSucceeded(FingerprintManagerCompat.AuthenticationResult result)
        {
            // DismissDialog calls StopListening again, but that second call does nothing once the
            // signal is null.
            StopListening();
            DismissDialog();
            _awaiter.SetResult(AuthenticationResult.Authenticated);
        }

        /// <summary>
        /// The values the task from StartDialog can complete with.
        /// </summary>
        public enum AuthenticationResult
        {
            Cancelled,
            Authenticated,
            ErrorTooManyFailedAttempts
        }
    }
}
