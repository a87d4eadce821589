/*
 * Holds a single permission flag, which tells whether uploading is allowed.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class Permissions
    {
        public bool CanUpload { get; set; }
    }
}
