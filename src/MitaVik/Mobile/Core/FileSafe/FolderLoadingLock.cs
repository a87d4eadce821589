/*
 * Plain holder for one settable Task, which stays null until it is assigned.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FolderLoadingLock
    {
        public Task FirstLoadingRequestTask { get; set; }
    }
}
