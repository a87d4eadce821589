/*
 * Holds a file and a folder together in one object.
 */
using MitaVik.Mobile.FileSafe.Model;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SecureSendPageParameters
    {
        /// <summary>
        /// Both properties stay null until a caller sets them.
        /// </summary>
        public File File { get; set; }
        public Folder Folder { get; set; }
    }
}
