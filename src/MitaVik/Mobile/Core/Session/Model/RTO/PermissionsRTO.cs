/*
 * Transfer object with a single flag saying whether upload is allowed.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class PermissionsRTO
    {
        public bool CanUpload { get; set; }

        public PermissionsRTO()
        {
        }
    }
}
