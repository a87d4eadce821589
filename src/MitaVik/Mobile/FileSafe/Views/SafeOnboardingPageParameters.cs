/*
 * Holds a safe name and two secret strings; unset properties stay null.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SafeOnboardingPageParameters
    {
        public String SafeName { get; set; }
        public String Secret1 { get; set; }
        public String Secret2 { get; set; }
    }
}
