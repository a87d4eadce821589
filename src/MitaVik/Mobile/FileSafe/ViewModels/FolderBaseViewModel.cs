/*
 * Base view model for a folder listing. It keeps an observable collection of cell view models for
 * the page, a title, and hooks for navigation and add-button context menus. It listens to the file
 * service's FolderContentRefreshed event between paired Register and Unregister calls. By default,
 * renamed and updated items trigger a full list refresh. ReorderList moves one item to the slot
 * the service picks from the current list.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Helpers;
using MitaVik.Mobile.Core.Utilities;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Extensions;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

#endregion

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public abstract partial class FolderBaseViewModel<T> : RootViewModel, IFolderBaseViewModel
		where T : FileSafeItemCellViewModel
	{
		private string _title;

		public bool SkipContentLoadingOnAppearing { get; set; }
		public bool IsOpening { get; set; }

		/// <summary>
		///     Only deprecated because should not be used inside FolderBaseViewModel.
		///     Your inheritor might need to use this Folder property but not simply from FolderBaseViewModel.
		/// </summary>
		[Obsolete(
			"This property should not be used anymore inside FolderBaseViewModel because depending on the inheritor it might be null.")]
		public Folder CurrentFolder { get; set; }

		public IFileSafeItem ItemSelected { private get; set; }

		public string Title
		{
			get => _title;
			set => Set(ref _title, value);
		}

		public event Action<string> FolderTitleChanged;

		public HierarchyNavigationParameters HierarchyNavigationParameters { set; private get; }
		public Func<AbstractFolder, Task> OnNavigateToFolder { private get; set; }

		public FolderBasePage FolderPage { get; set; }
		public ICommand ScrollToCommand { get; set; }
		/// <summary>
		/// Changed in place through Move and Remove, so an observer of the collection sees
		/// single-item changes instead of a replaced list.
		/// </summary>
		public ObservableCollection<T> FolderContent { get; set; } = new ObservableCollection<T>();
		public Func<IAddButtonContextMenuProvider> ContextMenuProvider { get; set; }

		/// <summary>
		///     Must be called before appearing in navigation.
		/// </summary>
		public virtual void AddPageHierarchy()
		{
		}

		/// <summary>
		/// HierarchyNavigationParameters must be set first, because it is dereferenced without a
		/// null check.
		/// </summary>
		private void HighlightItem() => MessengerService.Instance.SendHighlightItem(HierarchyNavigationParameters.HighlightItemId);

		protected virtual void RegisterToFileSafeEvents()
		{
			// Each registration must be matched by one Unregister call. Registering twice attaches
			// the handler twice, and while subscribed, the static service instance keeps this view
			// model reachable.
			FileSafeService.Instance.FolderContentRefreshed += OnFolderContentRefreshed;
		}

		protected virtual void UnregisterToFileSafeEvents()
		{
			FileSafeService.Instance.FolderContentRefreshed -= OnFolderContentRefreshed;
		}

		protected virtual void OnFolderContentUpdated()
		{
		}

		/// <summary>
		/// Example: the item is at index 5 and the service returns 0, so Move(5, 0) shifts items 0
		/// to 4 down one place. Nothing moves if the item is absent, the service returns -1, or the
		/// item is already there.
		/// </summary>
		protected void ReorderList(T item)
		{
			var currentIndex = FolderContent.IndexOf(item);
			var nextIndex = FileSafeService.Instance.GetLastAccessedItemIndex(FolderContent);

			if (currentIndex != -1 && nextIndex != -1 && currentIndex != nextIndex)
			{
				FolderContent.Move(currentIndex, nextIndex);
			}
		}

		protected void RemoveItemFromList(T item) => FolderContent.Remove(item);

		/// <summary>
		/// The folder, item and old name are ignored here; overrides can use them for narrower
		/// updates.
		/// </summary>
		protected virtual void OnItemRenamed(AbstractFolder folder, IFileSafeItem item, string previousName) =>
			RefreshList();

		/// <summary>
		/// A null title is passed as an empty string, so subscribers never receive null.
		/// </summary>
		protected void NotifyTitleChanged() => FolderTitleChanged?.Invoke(_title ?? "");

		protected virtual void OnItemUpdated(AbstractFolder abstractFolder, IFileSafeItem item) => RefreshList();
	}
}
