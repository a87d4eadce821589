// Stand-in for the phone's native dialogs: every alert, action sheet, prompt, toast and loading overlay the app
// raises lands here; the text screen prints them and the next input line answers the top one.
// Page.DisplayAlert/DisplayActionSheet/DisplayPromptAsync (sent by Xamarin.Forms through MessagingCenter) land here too.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone.Host
{
    public enum DialogKind { Alert, ActionSheet, Prompt }

    public sealed class Dialog
    {
        public DialogKind Kind { get; init; }
        public string Title { get; init; }
        public string Message { get; init; }
        /// <summary>The answers offered, in order (for a prompt: its accept and cancel buttons).</summary>
        public IReadOnlyList<string> Buttons { get; init; } = Array.Empty<string>();
        /// <summary>The button that cancels (a prompt answered with it gives null).</summary>
        public string Cancel { get; init; }
        public string Placeholder { get; init; }
        public string InitialValue { get; init; }
        public bool IsPassword { get; init; }
        internal TaskCompletionSource<string> Answer { get; } = new(TaskCreationOptions.RunContinuationsAsynchronously);
    }

    public sealed class Overlay
    {
        public string Text { get; set; }
        public int? Percent { get; set; }
        public string CancelText { get; init; }
        public Action OnCancel { get; init; }
    }

    public sealed class Snackbar
    {
        public string Text { get; init; }
        public string ActionText { get; init; }
        public Action Action { get; init; }
        public bool Shown { get; set; }
    }

    public sealed class DialogQueue
    {
        private readonly List<Dialog> _open = new();
        private readonly List<string> _notices = new();
        private readonly List<Overlay> _overlays = new();
        private readonly List<Snackbar> _snacks = new();
        private readonly object _lock = new();

        /// <summary>Shows a dialog; the task gives the button chosen (or the text typed into a prompt; null if cancelled).</summary>
        public Task<string> Show(Dialog dialog)
        {
            lock (_lock) _open.Add(dialog);
            return dialog.Answer.Task;
        }

        public Task<string> Alert(string title, string message, params string[] buttons)
            => Show(new Dialog { Kind = DialogKind.Alert, Title = title, Message = message, Buttons = buttons.Where(b => b != null).ToArray() });

        /// <summary>A message that needs no answer (toast, snackbar): printed once with the next screen.</summary>
        public void Notice(string text)
        {
            lock (_lock) _notices.Add(text);
        }

        /// <summary>A loading or progress overlay, shown on the screen until hidden; with a cancel button if onCancel is given.</summary>
        public Overlay ShowOverlay(string text, string cancelText = null, Action onCancel = null)
        {
            var overlay = new Overlay { Text = text ?? "", CancelText = onCancel != null ? cancelText ?? "Cancel" : null, OnCancel = onCancel };
            lock (_lock) _overlays.Add(overlay);
            return overlay;
        }

        public void HideOverlay(Overlay overlay)
        {
            lock (_lock) _overlays.Remove(overlay);
        }

        /// <summary>A snackbar: printed with the next screen, its action can be tapped until the command after that.</summary>
        public void Snack(string text, string actionText, Action action)
        {
            lock (_lock) _snacks.Add(new Snackbar { Text = text, ActionText = actionText, Action = action });
        }

        /// <summary>The app was closed: whatever it showed goes with it (open dialogs are answered with null).</summary>
        public void Clear()
        {
            Dialog[] open;
            lock (_lock)
            {
                open = _open.ToArray();
                _open.Clear();
                _notices.Clear();
                _overlays.Clear();
                _snacks.Clear();
            }
            foreach (var dialog in open) dialog.Answer.TrySetResult(null);
        }

        public IReadOnlyList<Overlay> Overlays { get { lock (_lock) return _overlays.ToArray(); } }
        public IReadOnlyList<Snackbar> Snacks { get { lock (_lock) return _snacks.ToArray(); } }

        /// <summary>Drops the snackbars that have been on a printed screen.</summary>
        public void ExpireSnacks()
        {
            lock (_lock) _snacks.RemoveAll(s => s.Shown);
        }

        /// <summary>The dialog on top (the one the next answer goes to), or null.</summary>
        public Dialog Top { get { lock (_lock) return _open.LastOrDefault(); } }
        public int OpenCount { get { lock (_lock) return _open.Count; } }

        public IReadOnlyList<string> TakeNotices()
        {
            lock (_lock)
            {
                var taken = _notices.ToArray();
                _notices.Clear();
                return taken;
            }
        }

        /// <summary>Answers the top dialog with one input line; false (dialog stays up) when it fits no answer.</summary>
        public bool TryAnswer(string line, out string problem)
        {
            problem = null;
            var dialog = Top;
            if (dialog == null) { problem = "no dialog is up"; return false; }
            line = (line ?? "").Trim();
            string Pick()
            {
                return dialog.Buttons.FirstOrDefault(b => string.Equals(b, line, StringComparison.OrdinalIgnoreCase))
                    ?? (line.Length == 0 ? null : dialog.Buttons.FirstOrDefault(b => b.StartsWith(line, StringComparison.OrdinalIgnoreCase))
                        ?? dialog.Buttons.FirstOrDefault(b => b.Contains(line, StringComparison.OrdinalIgnoreCase)));
            }
            string answer;
            if (dialog.Kind == DialogKind.Prompt)
                answer = dialog.Cancel != null && string.Equals(line, dialog.Cancel, StringComparison.OrdinalIgnoreCase) ? null : line;
            else
            {
                answer = Pick();
                if (answer == null) { problem = "answer with one of: " + string.Join(" | ", dialog.Buttons); return false; }
            }
            lock (_lock) _open.Remove(dialog);
            dialog.Answer.TrySetResult(answer);
            return true;
        }

        /// <summary>Closes a dialog without an answer (its task gives null), as the app closing it would.</summary>
        public void Dismiss(Dialog dialog)
        {
            lock (_lock) if (!_open.Remove(dialog)) return;
            dialog.Answer.TrySetResult(null);
        }

        /// <summary>Stops receiving the page dialogs (another app took the screen).</summary>
        public void UnhookPageDialogs()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(this, Page.PromptSignalName);
        }

        /// <summary>Receives Page.DisplayAlert, DisplayActionSheet and DisplayPromptAsync, as a platform does.</summary>
        public void HookPageDialogs()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, async (page, args) =>
            {
                var answer = await Show(new Dialog
                {
                    Kind = DialogKind.Alert, Title = args.Title, Message = args.Message, Cancel = args.Cancel,
                    Buttons = new[] { args.Accept, args.Cancel }.Where(b => b != null).ToArray(),
                });
                args.SetResult(args.Accept != null && answer == args.Accept);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, async (page, args) =>
            {
                var buttons = new List<string>();
                if (args.Destruction != null) buttons.Add(args.Destruction);
                buttons.AddRange(args.Buttons ?? Enumerable.Empty<string>());
                if (args.Cancel != null) buttons.Add(args.Cancel);
                args.SetResult(await Show(new Dialog { Kind = DialogKind.ActionSheet, Title = args.Title, Cancel = args.Cancel, Buttons = buttons }));
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, async (page, args) =>
            {
                args.SetResult(await Show(new Dialog
                {
                    Kind = DialogKind.Prompt, Title = args.Title, Message = args.Message, Placeholder = args.Placeholder,
                    InitialValue = args.InitialValue, Cancel = args.Cancel,
                    Buttons = new[] { args.Accept, args.Cancel }.Where(b => b != null).ToArray(),
                }));
            });
        }

    }
}
