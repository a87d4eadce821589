/*
 * Declares an update of a file within a folder, taking a title and a message for error reporting.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IFileSafeServiceHelper
    {
        Task Update(File file, Folder folder, string TitleOnError, string MessageOnError);
    }
}
