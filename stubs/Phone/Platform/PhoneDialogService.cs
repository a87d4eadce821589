// Stand-in for 006 AndroidNativeDialogService (IDialogService2): the same dialogs, shown on the text screen
// (Phone.Host.DialogQueue) and answered by the next input line.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Settings.Services;
using Phone.Host;

namespace Phone.Platform
{
    public class PhoneDialogService : BaseDialogService, IDialogService2
    {
        private readonly DialogQueue _dialogs;
        private readonly ILocalize _localize;
        private readonly IUserSettingsService _settings;

        public PhoneDialogService(PhoneHost host, ILocalize localize, IUserSettingsService userSettings) : base(localize)
        {
            _dialogs = host.Dialogs;
            _localize = localize;
            _settings = userSettings;
        }

        public Task ShowMessage(string message, string title) => _dialogs.Alert(title, message, DefaultOkText);

        public Task ShowError(string message, string title) => _dialogs.Alert(title, message, DefaultOkText);

        public Task AsyncToast(ToastTypes type, string message, int? timeoutMilliseconds = null, Action snackBarAction = null, string snackBarText = null, int textLines = 2)
        {
            _dialogs.Snack($"{type}: {message}", snackBarText ?? _localize.Translate("LABEL_OK"), snackBarAction);
            return Task.CompletedTask;
        }

        public async Task<PromptResult> PromptAsync(string title, string message = null, string okText = null, string cancelText = null, string text = "", string placeholder = "", InputType inputType = InputType.Default)
        {
            cancelText ??= DefaultCancelText;
            var answer = await _dialogs.Show(new Dialog
            {
                Kind = DialogKind.Prompt, Title = title, Message = message, Placeholder = placeholder, InitialValue = text,
                IsPassword = inputType == InputType.Password, Cancel = cancelText, Buttons = new[] { okText ?? DefaultOkText, cancelText },
            });
            return new PromptResult(answer != null, answer ?? "");
        }

        public async Task<bool> Confirm(string title, string message = null, string okText = null, string cancelText = null, Action<bool> onConfirm = null)
        {
            okText ??= DefaultYesText;
            var ok = await _dialogs.Alert(title, message, okText, cancelText ?? DefaultCancelText) == okText;
            onConfirm?.Invoke(ok);
            return ok;
        }

        public IProgressDialog Progress(string title, Action onCancel = null, string cancelText = null, bool show = true)
            => new ProgressOverlay(_dialogs, title, cancelText, onCancel, show, true);

        public IProgressDialog Loading(string text = null) => new ProgressOverlay(_dialogs, text, null, null, true, false);

        public Task<string> ActionSheet(string title, string cancelText, string destructive, IEnumerable<string> buttons)
        {
            cancelText ??= DefaultCancelText;
            var all = new[] { destructive }.Concat(buttons ?? Enumerable.Empty<string>()).Concat(new[] { cancelText }).Where(b => b != null).ToArray();
            return _dialogs.Show(new Dialog { Kind = DialogKind.ActionSheet, Title = title, Cancel = cancelText, Buttons = all });
        }

        public TimeoutDialog ShowTimeOut(string title, int seconds, Action onDone, Action onCancel, Action onExpired = null, bool silent = false)
            => new TimeoutDialog(seconds, null, onDone, onCancel, onExpired);

        public async Task<YesNoAlwaysResult> PromptYesNoAlways(string key, string title, string message, string yes, string no, string always, ThreeButtonDialogType dialogType = ThreeButtonDialogType.ActionSheet)
        {
            // "Always" chosen once for this key answers every later question without a dialog.
            if (_settings.LoadBool(key, false)) return YesNoAlwaysResult.Always;
            var answer = await _dialogs.Alert(title, message, yes, no, always);
            var result = answer == yes ? YesNoAlwaysResult.Yes : answer == always ? YesNoAlwaysResult.Always : YesNoAlwaysResult.No;
            if (result == YesNoAlwaysResult.Always) _settings.StoreBool(key, true);
            return result;
        }

        public IDisposable ThreeButtonDialog(ThreeButtonDialogConfig config)
        {
            var dialog = new Dialog
            {
                Kind = DialogKind.Alert, Title = config.Title, Message = config.Message,
                Buttons = new[] { config.OkButtonText, config.CancelButtonText, config.ThirdButtonText }.Where(b => b != null).ToArray(),
            };
            async void Answer()
            {
                var answer = await _dialogs.Show(dialog);
                if (answer == null) return; // dismissed by the caller
                if (answer == config.OkButtonText) config.OnOk?.Invoke();
                else if (answer == config.ThirdButtonText) config.OnThirdly?.Invoke();
                else config.OnCancel?.Invoke();
            }
            Answer();
            return new Dismiss(() => _dialogs.Dismiss(dialog));
        }

        private sealed class Dismiss : IDisposable
        {
            private Action _action;
            public Dismiss(Action action) => _action = action;
            public void Dispose() { _action?.Invoke(); _action = null; }
        }

        /// <summary>006 ProgressDialog: a loading or percent overlay, with a cancel button when onCancel is given.</summary>
        private sealed class ProgressOverlay : IProgressDialog
        {
            private readonly DialogQueue _dialogs;
            private readonly string _cancelText;
            private readonly Action _onCancel;
            private readonly bool _percent;
            private Overlay _overlay;
            private string _title;
            private int _percentComplete;

            public ProgressOverlay(DialogQueue dialogs, string title, string cancelText, Action onCancel, bool show, bool percent)
            {
                _dialogs = dialogs;
                _title = title;
                _cancelText = cancelText;
                _onCancel = onCancel;
                _percent = percent;
                if (show) Show();
            }

            public string Title { get => _title; set { _title = value; if (_overlay != null) _overlay.Text = value ?? ""; } }
            public int PercentComplete { get => _percentComplete; set { _percentComplete = value; if (_overlay != null && _percent) _overlay.Percent = value; } }
            public bool IsShowing => _overlay != null;

            public void Show()
            {
                if (_overlay != null) return;
                _overlay = _dialogs.ShowOverlay(_title, _cancelText, _onCancel == null ? null : () => { _overlay = null; _onCancel(); });
                if (_percent) _overlay.Percent = _percentComplete;
            }

            public void Hide()
            {
                if (_overlay != null) _dialogs.HideOverlay(_overlay);
                _overlay = null;
            }

            public void Dispose() => Hide();
        }
    }
}
