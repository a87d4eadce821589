/*
 * Account-wide permissions; only whether uploading is allowed.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    public class Permissions
    {
        public bool CanUpload { get; set; }
    }
}
