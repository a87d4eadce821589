using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Asks for a folder name and creates the folder; implemented by CreateFolderDelegate.
    /// </summary>
    public interface ICreateFolderDelegate
    {
        Task CreateFolder(BaseViewModel viewModel, Action<Folder> addItemAtRightPosition, Folder parent, string folderName = null, AbstractFolder.ProtectionLevel protection = AbstractFolder.ProtectionLevel.Public);
    }
}
