/*
 * Keeps the listing of the folder on screen in step with item events: creation, deletion, move,
 * rename and file deletion. Each item event is compared with CurrentFolder by Uuid and ignored if
 * it concerns another folder. Changes to FolderContent are posted to the main thread through
 * MainThread.EnsureMainThreadHandler.PostOnMainThread. A move is handled as a delete in the source
 * followed by a create in the destination.
 */
using System;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.FileSafe.Views;
using System.Linq;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.FileSystem.Views;
using FileItemCellViewModel = MitaVik.Mobile.FileSafe.Views.FileItemCellViewModel;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class OpenInFilesViewModel : FolderViewModel
	{
		#region Event hooks

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void RegisterToFileSafeEvents()
		{
			// NOP
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void UnregisterToFileSafeEvents()
		{
			// NOP
		}
		#endregion

		#region OnItem*
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnItemCreated(AbstractFolder folder, IFileSafeItem item)
		{
			// Events from any folder other than the one shown are dropped before any work is
			// queued.
			if (folder.Uuid != CurrentFolder.Uuid) return;
			MainThread.EnsureMainThreadHandler.PostOnMainThread(async () =>
			{
				var cell = _serviceProvider.ResolveMapped<FileSafeItemCellViewModel, IFileSafeItem>(item);
				// The sort key is chosen in this order: if the folder's Meta has CustomSortColumn,
				// the item's stored date from CurrentFolder.ChildrenModificationDates; otherwise a
				// FileSafeFolder's ChildrenModificationDate ticks; otherwise the item's own
				// CreationDate ticks.
				var index = folder.Meta != null && folder.Meta.CustomSortColumn
					? CurrentFolder.ChildrenModificationDates[item.Uuid]
					: folder is FileSafeFolder safeFolder ? safeFolder.ChildrenModificationDate.Ticks : item.CreationDate.Ticks;

				if (item is FileSafeItem fsi)
				{
					// Extended properties are awaited only for FileSafeItem instances, so other
					// item kinds skip the hidden, system and archived check.
					var fileProperties = await _fileSafeManager.GetFileExtendedProperties(fsi);
					if (fileProperties.Hidden || fileProperties.System || fileProperties.Archived)
					{
						MainThread.EnsureMainThreadHandler.PostOnMainThread(() => FolderContent.Remove(cell as FileItemCellViewModel));
					}
				}

				// The chosen key is cast to int before AddSorted uses it to place the cell.
				cell.SortableIndex = (int) index;
				FolderContent.AddSorted(cell);
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnItemDeleted(AbstractFolder abstractFolder, IFileSafeItem item)
		{
			if (CurrentFolder.Uuid != abstractFolder.Uuid) return;

			// Iterates over a ToList snapshot so the collection can change while the loop runs;
			// the removal itself is posted to the main thread.
			foreach (var e in FolderContent.ToList())
			{
				if (e.Item.Uuid != item.Uuid) continue;

				// Only the first cell whose item Uuid matches is removed.
				MainThread.EnsureMainThreadHandler.PostOnMainThread(()=> FolderContent.Remove((SafeItemCellViewModel) e));
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnItemMoved(AbstractFolder source, AbstractFolder destination, IFileSafeItem item)
		{
			// Each call checks its own folder against CurrentFolder, so a move between two other
			// folders changes nothing on screen.
			OnItemDeleted(source, item);
			OnItemCreated(destination, item);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void OnItemRenamed(AbstractFolder folder, IFileSafeItem item, string previousName)
		{
			if (CurrentFolder.Uuid != folder.Uuid) return;

			// The lookup runs inside the posted action, so it sees FolderContent as it is on the
			// main thread; only Name is updated, on the first match.
			MainThread.EnsureMainThreadHandler.PostOnMainThread(() =>
			{
				foreach (var e in FolderContent.ToList())
				{
					if (e.Item.Uuid != item.Uuid) continue;

					var cell = (FileSafeItemCellViewModel) e;
					cell.Name = item.Name;
					return;
				}
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnFileDeleted(IFile item)
		{
			// With no folder loaded there is nothing to rebuild; otherwise SetupCurrentFolder runs
			// before Update on the main thread.
			if (CurrentFolder == null) return;

			MainThread.EnsureMainThreadHandler.PostOnMainThread(() =>
			{
				SetupCurrentFolder();
				Update();
			});
		}

		#endregion

		#region SetupCurrentFolder

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetupCurrentFolder()
		{
			// NOP
		}
		#endregion
	}
}
