/*
 * Plain settable holder for one environment's API and login addresses.
 */
namespace MitaVik.Mobile.Core.BuildConfigurations
{
    public class EnvironmentConfiguration : IEnvironmentConfiguration
    {
        public string ApiUrl { get; set; }

        public string LoginUrl { get; set; }
    }
}
