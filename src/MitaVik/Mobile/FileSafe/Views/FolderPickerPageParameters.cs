/*
 * Holds the texts, select and cancel callbacks, starting folder, access rights, upload file name
 * and display options for a folder picker page; the class has only data and no behavior.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.FileSafe.Model;

using System;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views
{
	public class FolderPickerPageParameters
    {
		public string SelectText { get; set; }

		public string CancelButtonText { get; set; }

		/// <summary>
		/// Select and Cancel are public fields, not properties; Select receives a folder and a
		/// string and returns a Task&lt;bool&gt;.
		/// </summary>
		public Func<Folder, string, Task<bool>> Select;

		public Func<bool, Task> Cancel;

		public bool PresentFileName { get; set; }

        public ChildFolderNavigationProperties ChildFolderProperties { get; set; }

		public string UploadFileName { get; set; }

		public Folder Folder { get; set; }

		public ACPermissions Access { get; set; }

        public Color BackgroundPlusButton { get; set; }

		public string SuccessMessage { get; set; }
    }
}
