namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// Reply to step 2, carrying the single string m2.
    /// </summary>
    public class SafeOnBoardingStep2ResponseRto
    {
        public string m2 { get; set; }
    }
}
