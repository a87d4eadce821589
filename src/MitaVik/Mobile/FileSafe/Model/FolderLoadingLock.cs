/*
 * Carries one shared Task, the first loading request, that callers can await.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class FolderLoadingLock
    {
        public Task FirstLoadingRequestTask { get; set; }
    }
}
