/*
 * Second onboarding step request, carrying the single string m1.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SafeOnBoardingStep2RequestRto : Core.ITransportEncrypt
    {
        public string m1 { get; set; }
    }
}
