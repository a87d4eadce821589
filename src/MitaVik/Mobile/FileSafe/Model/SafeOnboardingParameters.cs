/*
 * Carries the safe name and the two secrets read from an onboarding QR code; two instances are
 * equal when all three strings match.
 */
namespace MitaVik.Mobile.FileSafe.Model
{
    public class SafeOnboardingParameters
    {
        public string SafeName { get; set; }

        public string Secret1 { get; set; }

        public string Secret2 { get; set; }

        public override bool Equals(object obj)
        {
            if (obj is SafeOnboardingParameters other)
            {
                return Secret1 == other.Secret1 &&
                    Secret2 == other.Secret2 &&
                    SafeName == other.SafeName;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // A null part counts as zero, so equal instances also produce equal hashes.
            return (Secret1?.GetHashCode() ?? 0) + (Secret2?.GetHashCode() ?? 0) + (SafeName?.GetHashCode() ?? 0);
        }
    }
}
