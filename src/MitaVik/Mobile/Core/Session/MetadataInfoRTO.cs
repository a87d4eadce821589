/*
 * Carries a team safe type as a string, used as file safe metadata.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class MetadataInfoRTO
    {
        public string teamSafeType { get; set; }
    }
}
