/*
 * App-rating settings fixed at construction: an app name, a limit that defaults to 10, and one
 * store id per platform.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public class AppRateProperties : IAppRateProperties
    {
        private readonly string _appName;
        private readonly string _appRateiOSId;
        private readonly int _appRateLimit;
        private readonly string _appRateAndroidId;

        public AppRateProperties(string appName, string appRateiOSId, string appRateAndroidId, int appRateLimit = 10)
        {
            _appName = appName;
            _appRateiOSId = appRateiOSId;
            _appRateAndroidId = appRateAndroidId;
            _appRateLimit = appRateLimit;
        }

        public string AppName => _appName;

        /// <summary>
        /// Android gets the Android id, and every other platform, not just iOS, gets the iOS id.
        /// </summary>
        public string AppRateId(IDevice device) => device.RuntimePlatform == RuntimePlatform.Android ? _appRateAndroidId : _appRateiOSId;

        public int AppRateLimit => _appRateLimit;
    }
}
