/*
 * Contract for an environment's API and login addresses; callers can set both.
 */
namespace MitaVik.Mobile.Core.BuildConfigurations
{
    public interface IEnvironmentConfiguration
    {
        string ApiUrl { get; set; }
        string LoginUrl { get; set; }
    }
}
