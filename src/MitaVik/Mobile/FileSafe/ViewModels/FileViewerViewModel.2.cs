/*
 * Holds the file shown by a file display page, which SetContent assigns from the navigation
 * parameter before the page appears, plus the folder it sits in. It exposes capability flags that
 * a view can bind to. Subclasses override most of the flags, and by default renaming and sharing
 * are on. It also declares an event for file-name changes.
 */
#region

using System;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Resx;
using MitaVik.Mobile.FileSafe.Views;
using Microsoft.Toolkit.Mvvm.Input;

#endregion

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public abstract class FileViewerViewModel : BaseViewModel, IContextMenuSource
	{
		public event Action OnFileNameIsChangedAction;
		/// <summary>
		/// Only this class can read it. Subclasses may override the property, which changes what
		/// SetContent stores.
		/// </summary>
		public virtual File File { private get; set; }
		public Folder CurrentFolder { private get; set; }

		/// <summary>
		/// Deletion is allowed when no file is set, or once the file's status is Uploaded. Any
		/// other status blocks it, and subclasses cannot override this rule.
		/// </summary>
		public bool IsDeletable => File == null ? true : File.Status == FileSafeItemStatus.Uploaded;

		public virtual bool IsMovable => false;
		public virtual bool IsCopiable => false;
		public virtual bool IsSendableToUser => false;

		public virtual bool IsEditable => false;
		public virtual bool IsRenameable => true;
		public virtual bool IsShareable => true;
		public virtual bool IsSavable => false;

		/// <summary>
		///     Must be called before appearing in navigation.
		/// </summary>
		public virtual void SetContent(FileDisplayPageParameters parameter) => File = parameter.File;

		private void CancelOngoingTask()
		{
		}

		protected void MoveItemCommandImplementation() => "MoveItemCommand clicked".LogDebug();

		protected void CopyItemCommandImplementation() => "CopyItemCommand clicked".LogDebug();

		protected void DeepLinkShareItemCommandImplementation() => "DeepLinkShare clicked".LogDebug();
	}
}
