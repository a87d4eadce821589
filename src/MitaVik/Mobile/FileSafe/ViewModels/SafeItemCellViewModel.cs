/*
 * Wraps one FileSafeInfo for display, and most of its read-only properties read straight through
 * the stored item. Assigning Item stores it and calls Refresh so bindings pick up the new values.
 * IsEnabled also raises a notification for Opacity, which depends on it.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Cell of one safe in the safes list and the safe picker.
    /// </summary>
    public class SafeItemCellViewModel : BaseViewModel, ICustomViewCellContext
    {
        private FileSafeInfo _item;
        /// <summary>
        /// Cells start enabled, so Opacity is 1 until IsEnabled is set to false.
        /// </summary>
        private bool _isEnabled = true;
        private bool _hasCellActions;

        public SafeItemCellViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize)
        {
        }

        public virtual FileSafeInfo Item
        {
            get => _item;
            set
            {
                // Assigning null is ignored and the previous safe stays in place. With no safe
                // ever set, Name is null and UnreadDocuments is 0.
                if (value == null) return;
                _item = value;
                Refresh();
            }
        }

        public virtual bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                Set(() => IsEnabled, ref _isEnabled, value);
                // Opacity has no field of its own, so its change must be raised here; setting
                // false makes it 0.5.
                RaisePropertyChanged(() => Opacity);
            }
        }

        public bool HasCellActions
        {
            get => _hasCellActions;
            set => Set(() => HasCellActions, ref _hasCellActions, value);
        }

        public virtual string Name => _item?.Name;

        public virtual string Description { get; set; }

        /// <summary>
        /// Falls back to 0 when no safe is set.
        /// </summary>
        public int UnreadDocuments => _item?.UnreadDocuments ?? 0;

        /// <summary>
        /// For example, 3 unread documents gives true, while 0 or no safe gives false.
        /// </summary>
        public bool UnreadIsVisible => UnreadDocuments > 0;

        public double Opacity => IsEnabled ? 1 : 0.5;

        public string Title => Name;

        public FileSafeInfo Safe => _item;

        public Action ForceUpdateCellSize { get; set; }

        /// <summary>
        /// Raises change notifications so bindings re-read the safe's values.
        /// </summary>
        public virtual void Refresh()
        {
            RaisePropertyChanged(() => Item);
            RaisePropertyChanged(() => Name);
            RaisePropertyChanged(() => UnreadDocuments);
            RaisePropertyChanged(() => UnreadIsVisible);
        }
    }
}
