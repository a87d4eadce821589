/*
 * Carries the file and its folder to a viewer page during navigation.
 */
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe
{
    public class FileDisplayPageParameters
    {
        public File File { get; set; }

        public Folder Folder { get; set; }
    }
}
