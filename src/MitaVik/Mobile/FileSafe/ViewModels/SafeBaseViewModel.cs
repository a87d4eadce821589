/*
 * Abstract base view model, derived from RootViewModel, for screens that list safe items. It
 * exposes FolderContent as an observable collection of SafeItemCellViewModel and several
 * write-only properties. Each of these setters only queues an empty action on the main thread
 * through Device.BeginInvokeOnMainThread. It also offers public virtual hooks for registering to
 * and unregistering from file safe events, which are empty here and can be overridden.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.FileSystem.ViewModels;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.FileSystem.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public abstract class SafeBaseViewModel : RootViewModel
    {
        /// <summary>
        /// The setter is private, so only this class can replace the collection; bindings observe
        /// changes through ObservableCollection notifications.
        /// </summary>
        public ObservableCollection<SafeItemCellViewModel> FolderContent { get; private set; }

        public ACPermissions Access
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public bool HidePlusButtonActionsButton
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public IFileSafeItem ItemSelected
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public Func<IAddButtonContextMenuProvider> ContextMenuProvider
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public Func<FileSafeInfo, Task> OverrideOpenSafeCommand
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        #region RegisterToFileSafeEvents
        
        /// <summary>
        /// The base does nothing, so a subclass that wants file safe events must override both this
        /// hook and UnregisterToFileSafeEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RegisterToFileSafeEvents()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UnregisterToFileSafeEvents()
        {
        }

        #endregion
    }
}
