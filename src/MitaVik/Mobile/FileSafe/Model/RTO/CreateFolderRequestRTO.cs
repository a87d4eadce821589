/*
 * Request to create a folder with the given name under a parent folder.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class CreateFolderRequestRTO : ITransportEncrypt
    {
        public ParentFolderRequestRTO parentFolder { get; set; }
        public string name { get; set; }
    }
}
