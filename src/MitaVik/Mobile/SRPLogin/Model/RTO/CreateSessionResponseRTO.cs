/*
 * Extends SRPResponseRTO with a single write-only versionInfo string kept in a private field.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class CreateSessionResponseRTO : SRPResponseRTO
    {
        private string versionInfoData;

        public string versionInfo
        {
            set => versionInfoData = value;
        }
    }
}
