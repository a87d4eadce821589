/*
 * Filled by the onboarding helper with the configured safe name and two caller-supplied secrets,
 * which only the class can read.
 */
using MitaVik.Mobile.Core.Services.Cop;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SafeOnBoardingPageParameters
    {
        public string SafeName { private get; set; }
        public string Secret1 { private get; set; }
        public string Secret2 { private get; set; }
    }
}
