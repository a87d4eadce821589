/*
 * A list cell base that offers its context actions as a popup menu instead of the platform's own
 * context menu. When the binding context changes, it restores the actions from a per-type cache
 * and removes those the bound item's access does not allow; derived cells then snapshot what
 * remains, which ShowContextMenu turns into popup buttons. ShowPopup either raises OnShowPopup on
 * native tablets and waits for a callback, or awaits the dialog service's action sheet. Only one
 * popup result is pending at a time, and a newer popup completes the older one with an empty
 * string. On iOS the cell lends its ForceUpdateSize to the context while visible.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public abstract class BaseViewCell : ViewCell, IContextMenuSource
    {
        private readonly ILocalize _localize;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        /// <summary>
        /// The pending popup result; kept so that a newer ShowPopup call can complete it through
        /// CancelOngoingTask.
        /// </summary>
        private TaskCompletionSource<string> _completion;
        /// <summary>
        /// Snapshot of the context actions, taken before Android clears them; ShowContextMenu reads
        /// only this list, so it must be set before a menu is shown.
        /// </summary>
        private IList<MenuItem> _copyOfContextActions;

        /// <summary>
        /// The handler must eventually call optionSelected or canceled, because on the tablet path
        /// ShowPopup waits for one of them to complete its task.
        /// </summary>
        public delegate void ShowPopoverDelegate(IContextMenuSource source, Tuple<float, float> originRelative, Action<string> optionSelected, Action canceled);
        public ShowPopoverDelegate OnShowPopup;

        public abstract VisualElement GetContextMenuButton();

        public string[] ButtonTitles { get; protected set; }
        public string DestructiveTitle { get; protected set; }
        public string PopoverTitle { get; protected set; }
        public string CancelTitle { get; protected set; }

        /// <summary>
        /// Keyed by runtime type name; the constructor gives each cell its own empty dictionary
        /// unless the setter replaces it.
        /// </summary>
        public IDictionary<string, IList<MenuItem>> CachedContextActionsPerType { get; set; }

        protected BaseViewCell()
        {
            _localize = TinyIoCContainer.Current.Resolve<ILocalize>();
            _device = TinyIoCContainer.Current.Resolve<IDevice>();
            _dialogService = TinyIoCContainer.Current.Resolve<IDialogService2>();
            CachedContextActionsPerType = new Dictionary<string, IList<MenuItem>>();
        }

        /// <summary>
        /// Copying first keeps the items for the popup menu, while clearing them on Android leaves
        /// the platform's own context menu with nothing to show.
        /// </summary>
        protected void RemoveContextMenuActionsOnAndroidAfterBindingContextChanged()
        {
            _copyOfContextActions = new List<MenuItem>();

            foreach (var action in this.ContextActions)
            {
                _copyOfContextActions.Add(action);
            }

            if (Device.RuntimePlatform == Device.Android
            && this.ContextActions.Count > 0)
            {
                ContextActions.Clear();
            }
        }

        /// <summary>
        /// Each read builds a new Command; the command parameter is ignored and the cell's own menu
        /// button is used as the popup origin.
        /// </summary>
        public ICommand ShowContextMenuCommand
        {
            get
            {
                return new Command(async (obj) =>
                {
                    await ShowContextMenu(this.GetContextMenuButton());

                });
            }
        }

        protected async Task ShowContextMenu(VisualElement origin = null)
        {
            string destructiveText = null;

            // Menu Items
            var menuItems = new Dictionary<string, MenuItem>();

            // Add throws ArgumentException on two items with the same text. If several items are
            // destructive, the last one's text is used.
            foreach (MenuItem item in _copyOfContextActions)
            {
                //find destructivetext
                if (item.IsDestructive)
                {
                    destructiveText = item.Text;
                }

                menuItems.Add(item.Text, item);
            }

            var popoverTitle = (this.BindingContext as ICustomViewCellContext)?.Title;
            // Null when origin is null or the cell view has zero width or height, in which case
            // the popup uses its default origin.
            var originRelative = this.CalculatePopoverCoordinates(View, origin);

            var result = await ShowPopup(popoverTitle, _localize.Translate("BUTTON_CLOSE"), destructiveText, menuItems.Keys.ToArray(), originRelative);

            // Results that match no item text, such as the empty string from a cancel, run
            // nothing.
            if (menuItems.ContainsKey(result))
            {
                var selectedItem = menuItems[result];
                if (selectedItem.Command != null)
                {
                    selectedItem.Command.Execute(selectedItem.CommandParameter);
                }
            }
        }

        /// <summary>
        /// The texts are stored on the cell so an OnShowPopup handler can read them from the source
        /// it receives.
        /// </summary>
        public async Task<string> ShowPopup(string title, string cancelText, string destructiveText, string[] buttonTexts, Tuple<float, float> originRelative = null)
        {
            PopoverTitle = title;
            ButtonTitles = buttonTexts;
            DestructiveTitle = destructiveText;
            CancelTitle = cancelText;

            return await ShowPopup(originRelative);
        }

        public async Task<string> ShowPopup(Tuple<float, float> originRelative)
        {
            // Completes any earlier wait with "", so its ShowContextMenu call finds no matching
            // item and returns.
            CancelOngoingTask();

            var completionSource = new TaskCompletionSource<string>();
            _completion = completionSource;

            // With no OnShowPopup handler attached, this task stays pending until a later
            // ShowPopup call completes it with "".
            if (_device.RuntimePlatform == RuntimePlatform.Native 
                && _device.Idiom == DeviceIdiom.Tablet)
            {
                OnShowPopup?.Invoke(this, originRelative, (option) =>
                {
                    // TrySetResult ignores a callback that arrives after the task was already
                    // completed by cancellation.
                    completionSource.TrySetResult(option);
                }, () =>
                {
                    completionSource.TrySetResult("");
                });
            }
            else
            {
                var result1 = await _dialogService.ActionSheet(PopoverTitle, CancelTitle, DestructiveTitle, ButtonTitles);
                completionSource.TrySetResult(result1);
            }

            return await completionSource.Task;
        }

        private void CancelOngoingTask()
        {
            if (_completion != null)
            {
                _completion.TrySetResult("");
                _completion = null;
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (!(BindingContext is ICustomViewCellContext context))
            {
                return;
            }

            var cacheKey = GetType().Name;

            IList<MenuItem> items = null;

            // The first binding stores a copy of the current actions; later bindings reinsert any
            // missing ones at their cached index. Example: cached [A, B, C], current [A, C] → B
            // goes in at index 1, giving [A, B, C].
            if (CachedContextActionsPerType.ContainsKey(cacheKey))
            {
                items = CachedContextActionsPerType[cacheKey];
            }
            else
            {
                var temp = new List<MenuItem>();
                temp.AddRange(ContextActions);
                CachedContextActionsPerType[cacheKey] = temp;
            }

            if (items != null)
            {
                foreach (var item in items)
                {
                    if (!ContextActions.Contains(item))
                    {
                        var index = items.IndexOf(item);
                        ContextActions.Insert(index, item);
                    }
                }
            }

            // Iterates over a copy because items are removed along the way; Cast throws if any
            // action is not a ContextActionMenuItem.
            foreach (var item in new List<MenuItem>(ContextActions).Cast<ContextActionMenuItem>())
            {
                var restrictionItem = ACPermissions.Parse(item.RestrictedPermission);
                // With no Safe on the context nothing is filtered; otherwise hidden items and
                // items whose required permission the access does not satisfy are removed.
                if (context.Safe != null)
                {
                    var access = context.Safe.Access;
                    if (item.IsVisible == false || access.Compare(restrictionItem) == false)
                    {
                        if (ContextActions.Contains(item))
                        {
                            ContextActions.Remove(item);
                        }
                    }
                }
            }

        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ForceUpdateCellRegistration(false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ForceUpdateCellRegistration(true);
        }

        /// <summary>
        /// Only iOS is affected; the delegate is cleared on disappearing so the context stops
        /// holding this cell's resize method.
        /// </summary>
        private void ForceUpdateCellRegistration(bool register)
        {

            var context = this.BindingContext as ICustomViewCellContext;

            if (context != null)
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    if (register)
                    {
                        context.ForceUpdateCellSize = this.ForceUpdateSize;
                    }
                    else
                    {
                        context.ForceUpdateCellSize = null;
                    }
                }
            }
        }
    }
}
