namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// Third onboarding step request, carrying userKey as a string.
    /// </summary>
    public class SafeOnBoardingStep3RequestRto : Core.ITransportEncrypt
    {
        public string userKey { get; set;}
    }
}
