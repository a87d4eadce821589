/*
 * First onboarding step request, sending username and pubA; SafeOnBoardingStep1ResponseRto is its
 * reply.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SafeOnBoardingStep1RequestRto : Core.ITransportEncrypt
    {
        public string username { get; set; }

        public string pubA { get; set; }
    }
}
