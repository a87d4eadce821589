/*
 * Read-only app-rating settings, with the store id chosen for each device.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public interface IAppRateProperties
    {
        string AppRateId(IDevice device);
        string AppName { get; }
        int AppRateLimit { get; }
    }
}
