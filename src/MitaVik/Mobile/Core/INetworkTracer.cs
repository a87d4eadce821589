/*
 * Records the duration of each network step for a trace source, which defaults to SecureSafe. The
 * collected traces can be summarized as statistics text or cleared.
 */
using System;
using MitaVik.Mobile.Core.Networking.Http;
namespace MitaVik.Mobile.Core
{
    public enum NetworkTraceSource
    {
        SecureSafe,
        Ext2
    }
}

namespace MitaVik.Mobile.Core.Logging
{
    public interface INetworkTracer
    {
        void Trace(NetworkTraceType type, string url, string message, TimeSpan duration, 
            NetworkTraceSource source = NetworkTraceSource.SecureSafe);
        string GenerateStatistics();

        void ClearTraces();
    }
}
