/*
 * An abstract ViewCell base for cells that can offer a context menu. It keeps the menu titles and
 * a cache of menu items keyed by binding-context type, and it logs the context type and the cached
 * item texts whenever the binding context changes. On Android it toggles cell registration through
 * ForceRegistrationStatus as the cell appears and disappears, and disappearing also completes any
 * pending menu task with null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Logging.Models;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public abstract partial class BaseViewCell : ViewCell, IContextMenuSource
    {
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _logService;

        /// <summary>
        /// Holds a pending menu choice. CancelOngoingTask completes it with null and clears it.
        /// </summary>
        private TaskCompletionSource<string> _completion;

        /// <summary>
        /// This is a public delegate field; callers pass the source, the relative origin, a
        /// callback for the chosen title and a callback for cancel.
        /// </summary>
        public ShowPopoverDelegate OnShowPopup;

        public abstract bool HasContextualActions { get; set; }

        /// <summary>
        /// ButtonTitles and DestructiveTitle start empty rather than null; PopoverTitle and
        /// CancelTitle start as null.
        /// </summary>
        public string[] ButtonTitles { get; protected set; } = { };
        public string DestructiveTitle { get; protected set; } = "";
        public string PopoverTitle { get; protected set; }
        public string CancelTitle { get; protected set; }

        /// <summary>
        /// The key is the short type Name, so two types with the same name in different namespaces
        /// share one entry.
        /// </summary>
        public IDictionary<string, IList<MenuItem>> CachedContextActionsPerType { set; get; } =
            new Dictionary<string, IList<MenuItem>>();

        protected void RemoveContextMenuActionsOnAndroidAfterBindingContextChanged()
        {
        }

        public ICommand ShowContextMenuCommand { get; }

        private void CancelOngoingTask()
        {
            _completion?.SetResult(null);
            _completion = null;

            _logService.Debug("Context menu task was cancelled.");
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // BindingContext may be null when a cell is removed or recycled, in which case an
            // empty type name is used.
            var bindingContextName = BindingContext?.GetType().Name ?? string.Empty;
            // Example: for a context of type X whose cached items are "Edit" and "Delete", this
            // becomes "EditDelete", because the texts are joined with no separator.
            var cachedContextActions = string.Empty;

            if (CachedContextActionsPerType.ContainsKey(bindingContextName))
            {
                IList<MenuItem> menuItems = CachedContextActionsPerType[bindingContextName];

                if (menuItems.Any())
                {
                    cachedContextActions =
                        string.Concat(menuItems.Select(menuItem => $"{menuItem.Text}"));
                }
            }

            // If the context is not a HasTranslatableTitle, the title renders as empty quotes.
            _logService.Debug(
                $"Binding context for view cell was set to type {bindingContextName} with title '{(BindingContext as HasTranslatableTitle)?.Title}'.\n Cached context menu actions for current baning context: {cachedContextActions}");

            RemoveContextMenuActionsOnAndroidAfterBindingContextChanged();
        }

        /// <summary>
        /// Any pending task is completed before registration is turned off.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            CancelOngoingTask();
            ForceUpdateCellRegistration(false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            ForceUpdateCellRegistration(true);
        }

        /// <summary>
        /// Only Android acts here; on every other platform this method does nothing.
        /// </summary>
        private void ForceUpdateCellRegistration(bool register)
        {
            switch (_device.RuntimePlatform)
            {
                case Device.Android:
                    ForceRegistrationStatus(register);
                    break;
            }
        }

        public delegate void ShowPopoverDelegate(
            IContextMenuSource source,
            Tuple<float, float> originRelative,
            Action<string> optionSelected,
            Action canceled
        );
    }
}
