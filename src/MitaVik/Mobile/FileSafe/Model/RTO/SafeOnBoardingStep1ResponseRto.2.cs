/*
 * Reply to step 1, returning pubB and salt as strings.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SafeOnBoardingStep1ResponseRto
    {
        public string pubB { get; set; }

        public string salt { get; set; }
    }
}
