/*
 * Describes one file safe identity: a numeric id, a pseudonym, and a role type and status as
 * strings.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class FileSafeIdentityRTO
    {
        public long identityId { get; set; }
        public string pseudonym { get; set; }
        public string roleType { get; set; }
        public string status { get; set; }
    }
}
