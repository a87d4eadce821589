/*
 * Holds a host name and a static event that OnChange raises with a null sender and empty
 * arguments, whatever flags it receives.
 */
using System;
using SystemConfiguration;

namespace MitaVik.Mobile.Core.iOS.Networking
{
    public static class Reachability
    {
        public static string HostName = "reachability-check.example";

        private static NetworkReachability defaultRouteReachability;

        public static event EventHandler ReachabilityChanged;

        private static void OnChange(NetworkReachabilityFlags flags) =>
            ReachabilityChanged?.Invoke(null, EventArgs.Empty);
    }
}
