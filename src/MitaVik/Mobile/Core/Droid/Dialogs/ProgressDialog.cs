/*
 * Shows a full-screen, transparent, untitled Android Dialog around an inflated layout. It serves
 * either as a plain loading overlay or as a progress wheel with status, percentage and cancel
 * labels. The static builders create an instance and call SetupDialog, which creates, configures
 * and shows the dialog on the main synchronization context and asks the builder's callback for the
 * content view. The progress builder keeps references to the label views and then calls Show or
 * Hide. The property setters clamp or store their values and call Refresh, which updates the
 * labels only while IsShowing is true. Hide only hides the window; Dispose dismisses and releases
 * it.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;
using MitaVik.Mobile.Core.Dialog;
using ILog = MitaVik.Mobile.Logger.ILog;

namespace MitaVik.Mobile.Core.Droid.Dialogs
{
    public class ProgressDialog : IProgressDialog, IDisposable
    {
        private readonly IContextProvider _contextProvider;
        private readonly IDevice _device;
        private readonly ILog _log;

        private ProgressDialog(IContextProvider contextProvider, IDevice device, ILog log)
        {
            _contextProvider = contextProvider;
            _device = device;
            _log = log;
        }

        /// <summary>
        /// Builds the loading dialog.
        /// </summary>
        /// <returns>The loading dialog.</returns>
        /// <param name="contextProvider">Context provider.</param>
        /// <param name="device">Device.</param>
        /// <param name="log">Log.</param>
        /// <param name="cancelCallBack">Cancel call back.</param>
        public static IProgressDialog BuildLoadingDialog(IContextProvider contextProvider, IDevice device, ILog log, Action cancelCallBack = null)
        {
            // SetupDialog runs synchronously, so the returned instance already holds a dialog that
            // is on screen.
            var progressDialog = new ProgressDialog(contextProvider, device, log);
            progressDialog.SetupDialog(
                 cancelCallBack,
                (a, d) =>
                {
                    var inflater = (LayoutInflater)contextProvider.Activity.GetSystemService(Context.LayoutInflaterService);
                    var layout = inflater.Inflate(Resource.Layout.loadingProgress_dialog, null);

                    // With a callback, a tap anywhere on the overlay layout runs it.
                    if (cancelCallBack != null)
                        layout.Click += (object sender, EventArgs e) => { cancelCallBack(); };
                    
                    device.InvokeOnMainThead(() =>
                    {
                        var builder = new AlertDialog.Builder(contextProvider.Activity);
                        builder.SetView(layout);
                        builder.Create();
                    });

                    // This layout becomes the dialog's content view in SetupDialog.
                    return layout;
                });

			return progressDialog;
        }   

        /// <summary>
        /// Builds the progress dialog.
        /// </summary>
        /// <returns>The progress dialog.</returns>
        /// <param name="contextProvider">Context provider.</param>
        /// <param name="device">Device.</param>
        /// <param name="log">Log.</param>
        /// <param name="title">Title.</param>
        /// <param name="cancelCallBack">Cancel call back.</param>
        /// <param name="cancelText">Cancel text.</param>
        /// <param name="show">If set to <c>true</c> show.</param>
        public static IProgressDialog BuildProgressDialog(IContextProvider contextProvider, IDevice device, ILog log, string title, Action cancelCallBack = null, string cancelText = null, bool show = true)
        {
            var progressDialog = new ProgressDialog(contextProvider, device, log);
            progressDialog.SetupDialog(
                cancelCallBack,
                (a, d) =>
                {
                    var inflater = LayoutInflater.FromContext(contextProvider.Activity);
                    var layout = inflater.Inflate(Resource.Layout.loadingProgressWheel_dialog, null);

                    if (cancelCallBack != null)
                        layout.Click += (object sender, EventArgs e) => { cancelCallBack(); };
                    
                    // The views are stored on the instance so that Refresh and SetProgress can
                    // update them. The loading builder leaves them null, which turns both into
                    // no-ops there.
                    progressDialog.progressWheel = layout.FindViewById<ProgressWheel>(Resource.Id.loadingProgressWheel);
                    progressDialog.statusText = layout.FindViewById<TextView>(Resource.Id.textViewStatus);
                    progressDialog.progressText = layout.FindViewById<TextView>(Resource.Id.textViewProgress);
                    progressDialog.progressCancelText = layout.FindViewById<TextView>(Resource.Id.textViewProgressCancel);
                    // Starts the wheel at zero before any percentage arrives.
                    progressDialog.SetProgress(0);

                    device.InvokeOnMainThead(() =>
                    {
                        var builder = new AlertDialog.Builder(contextProvider.Activity);
                        builder.SetView(layout);
                        builder.Create();
                    });

                    return layout;
                },
                title,
                cancelText
            );

            // The dialog was already shown in SetupDialog; Show sets IsShowing and refreshes
            // the labels, while Hide hides it again when show is false.
            if (show)
                progressDialog.Show();
            else
                progressDialog.Hide();

			return progressDialog;
        }

        #region Properties

        /// <summary>
        /// Gets a value indicating whether this instance is showing.
        /// </summary>
        /// <value><c>true</c> if this instance is showing; otherwise, <c>false</c>.</value>
        public virtual bool IsShowing { get; private set; }

        /// <summary>
        /// Backing value for PercentComplete, always kept within 0 to 100 by the setter.
        /// </summary>
        private int _percentComplete;
        /// <summary>
        /// Gets or sets the percent complete.
        /// </summary>
        /// <value>The percent complete.</value>
        public virtual int PercentComplete
        {
            get { return _percentComplete; }
            set
            {
                // The equality check runs before clamping. Setting 150 gives 100, setting -5 gives
                // 0, and an unchanged value skips Refresh.
                if (_percentComplete == value)
                    return;

                if (value > 100)
                    _percentComplete = 100;
                else if (value < 0)
                    _percentComplete = 0;
                else
                    _percentComplete = value;

                Refresh();
            }
        }

        private string _cancelText;
        /// <summary>
        /// Gets or sets the cancel text.
        /// </summary>
        /// <value>The cancel text.</value>
        public virtual string CancelText
        {
            get { return _cancelText; }
            set
            {
                // Set during SetupDialog before IsShowing is true, so that Refresh does nothing;
                // Show later writes the text.
                if (_cancelText == value)
                    return;
                _cancelText = value;
                Refresh();
            }
        }

        private string _title;
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public virtual string Title
        {
            get { return _title; }
            set
            {
                // Shown as the status label text and used in the show and hide debug log lines.
                if (_title == value)
                    return;
                _title = value;
                Refresh();
            }
        }        

        #endregion Properties

        #region Methods
        private void OnCancelClick()
        {
            Dismiss(true);
        }

        /// <summary>
        /// Runs on the main thread through the device. The window is always hidden, and it is
        /// dismissed only when isFinalDismiss is true. A null dialog does nothing.
        /// </summary>
        private void Dismiss(bool isFinalDismiss)
        {
            Action action = () =>
            {
                if (_dialog != null)
                {
                    _dialog.Hide();
                    if (isFinalDismiss)
                        _dialog.Dismiss();
                }
            };

            _device.InvokeOnMainThead(action);
        }

        public void Hide()
        {
            // Cleared first so that property changes made while hidden no longer touch the views.
            IsShowing = false;
            _log.Debug(() => "Hiding dialog " + Title, Core.Logging.LogCategory.Internal);

            // A non-final dismiss keeps the window, so Show can display it again.
            Dismiss(false);
        }

        /// <summary>
        /// Show this instance.
        /// </summary>
        public virtual void Show()
        {
            // Repeated calls do nothing while the dialog is already marked as showing.
            if (IsShowing)
                return;

            _log.Debug(() => "Showing dialog " + Title, Core.Logging.LogCategory.Internal);

            IsShowing = true;

            // Unlike Dismiss, this calls the dialog directly on the current thread.
            _dialog.Show();            

            // Writes the title, percentage and cancel text held while the dialog was hidden.
            Refresh();
        }

        /// <summary>
        /// Created in SetupDialog and released and set to null in Dispose.
        /// </summary>
        private Android.App.Dialog _dialog;
        
        private void SetupDialog(Action cancelCallback, Func<Context, Android.App.Dialog, View> customSetup, string title = null, string cancelText = null)
        {
            // Send blocks until the delegate has run on the main context, so _dialog is ready when
            // SetupDialog returns.
            Android.App.Application.SynchronizationContext.Send((state) =>
            {
                _dialog = new Android.App.Dialog(_contextProvider.Activity);

                if (title != null)
                {
                    Title = title;
                }

                if (cancelText != null)
                {
                    CancelText = cancelText;
                }
                
                // Android requires the title feature to be requested before SetContentView is
                // called below.
                _dialog.RequestWindowFeature((int)Android.Views.WindowFeatures.NoTitle);
                _dialog.Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));
                var view = customSetup(_contextProvider.Activity, _dialog);
                _dialog.SetContentView(view);
                // The dialog is cancelable only when a callback exists; a back press then raises
                // CancelEvent, which runs the callback.
                _dialog.SetCancelable(cancelCallback != null);
                if (cancelCallback != null)
                    _dialog.CancelEvent += (sender, e) => { cancelCallback(); };

                _dialog.SetCanceledOnTouchOutside(false);
                _dialog.Show();
            }, null);
        }

        private ProgressWheel progressWheel;
        private TextView statusText;
        private TextView progressText;
        private TextView progressCancelText;


        /// <summary>
        /// Passes the value unchanged to the wheel; without a wheel the call does nothing.
        /// </summary>
        public void SetProgress(int progress)
        {
            if (progressWheel != null)
            {
                progressWheel.SetProgress(progress);
            }
        }
        /// <summary>
        /// Refresh this instance.
        /// </summary>
        protected virtual void Refresh()
        {
            // Skipped while hidden; Show calls this again once it is visible.
            if (IsShowing == false)
                return;

            if (statusText != null)
                statusText.Text = Title;
            SetProgress(PercentComplete);
            if (progressText != null)
                progressText.Text = PercentComplete.ToString() + "%";
            // A null CancelText leaves the cancel label as it was inflated.
            if (CancelText != null && progressCancelText != null)
                progressCancelText.Text = CancelText;
        }
        #endregion Methods

        #region Cleanup
        /// <summary>
        /// Passes true, which makes Dispose return at once, so the finalizer touches no Android
        /// objects.
        /// </summary>
        ~ProgressDialog()
        {
            Dispose(true);
        }

        public void Dispose()
        {
            // Passing false runs the real cleanup: dismiss, dispose and clear the dialog.
            Dispose(false);
        }

        private void Dispose(bool amICalledFromTheFinalizer)
        {
            if (amICalledFromTheFinalizer == true)
            {
                return;
            }

            if (_dialog != null)
            {
                // Any error from Dismiss is swallowed, so the dialog is still disposed and
                // cleared.
                try
                {
                    _dialog.Dismiss();
                }
                catch
                {
                }
                _dialog.Dispose();
                _dialog = null;
            }
        }
        #endregion Cleanup
    }


}
