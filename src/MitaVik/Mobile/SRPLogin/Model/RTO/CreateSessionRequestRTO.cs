/*
 * Extends SRPRequestRTO with version, client, deviceIdentifier and deviceInformation strings, each
 * set through a write-only property.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class CreateSessionRequestRTO : SRPRequestRTO
    {
        /// <summary>
        /// Each of these fields stays null until its setter runs, because strings default to null.
        /// </summary>
        private string versionData;
        private string clientData;
        private string deviceIdentifierData;
        private string deviceInformationData;

        public string version
        {
            set => versionData = value;
        }

        public string client
        {
            set => clientData = value;
        }

        public string deviceIdentifier
        {
            set => deviceIdentifierData = value;
        }

        public string deviceInformation
        {
            set => deviceInformationData = value;
        }
    }
}
