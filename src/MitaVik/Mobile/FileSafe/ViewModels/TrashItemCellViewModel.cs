/*
 * Cell view model for one entry in a safe's trash, adding the original path and deletion date to
 * the base file-safe cell. Its Item property hides the base Item with the trash-item type. Its
 * setter calls UpdateViewModel, which runs the base update and then copies Path and DeletionDate
 * when the item is a trash item. Safe is overridden to return CurrentSafe, which the factory sets
 * from the deleted item.
 */
using System;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Logger;
using TinyIoC;
using MitaVik.Mobile.Core.Session.Model;
using GalaSoft.MvvmLight.Command;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class TrashItemCellViewModel : FileSafeItemCellViewModel
    {
        private IFileSafeTrashItem _item;
        /// <summary>
        /// Hides the base Item, so code holding the base type does not see this value; the setter
        /// bypasses Set and raises no notification for Item itself, only for the properties
        /// UpdateViewModel assigns.
        /// </summary>
        public new IFileSafeTrashItem Item
        {
            get => _item;
            set
            {
                _item = value;
                UpdateViewModel(value);
            }
        }

        private string _previousPath;
        public string PreviousPath
        {
            get => _previousPath;
            set => Set(() => PreviousPath, ref _previousPath, value);
        }

        private DateTime? _deletionDate;
        public DateTime? DeletionDate
        {
            get => _deletionDate;
            set => Set(() => DeletionDate, ref _deletionDate, value);
        }

        /// <summary>
        /// Returns null until CurrentSafe is assigned.
        /// </summary>
        public override FileSafeInfo Safe => CurrentSafe;

        public FileSafeInfo CurrentSafe { get; set; }

        public TrashItemCellViewModel(
            FileSafeViewModelHelpers viewModelHelper,
            IAuthorizationService authorizationService,
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDialogService2 dialogService,
            IDocumentAction documentAction,
            IFileSafeService fileSafeService,
            ILocalize localize,
            ILog log,
            IMarkReadUnreadService markReadUnreadService,
            INavigationService2 navigationService,
            ISessionData session
            ) : base(viewModelHelper, authorizationService, options, device, dialogService, documentAction, fileSafeService, localize, log, markReadUnreadService, navigationService, session)
        {
        }

        /// <summary>
        /// Base callers may pass an item that is not a trash item; then only the base fields are
        /// updated and PreviousPath and DeletionDate keep their old values.
        /// </summary>
        protected override void UpdateViewModel(IFileSafeItem item)
        {
            base.UpdateViewModel(item);

            if (item is IFileSafeTrashItem == false) return;
            var trash = item as IFileSafeTrashItem;
            PreviousPath = trash.Path;
            DeletionDate = trash.DeletionDate;
        }
    }
}
