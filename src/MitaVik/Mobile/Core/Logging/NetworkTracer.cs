/*
 * Records timed network events in memory, logs each one at debug level, and summarizes them on
 * demand. Trace adds an entry stamped with local time and logs its URL reduced to a path.
 * GenerateStatistics totals durations for each trace type and for the SecureSafe and Ext2 sources,
 * and lists the five slowest entries per type. ClearTraces empties the list so the next summary
 * starts fresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Logging
{
    /// <summary>
    /// Specialized class for tracing network calls
    /// </summary>
    public class NetworkTracer : INetworkTracer
    {
        private readonly ILog _log;
        /// <summary>
        /// Grows with every Trace call until ClearTraces empties it.
        /// </summary>
        private IList<NetworkTraceEntry> _entries;

        public NetworkTracer(ILog log)
        {
            _log = log;
            _entries = new List<NetworkTraceEntry>();
        }

        /// <summary>
        /// The entry keeps the full URL, while the log line gets the sanitized path, so hosts and
        /// query strings stay out of the log.
        /// </summary>
        public void Trace(NetworkTraceType type, string url, string message, TimeSpan duration, NetworkTraceSource source = NetworkTraceSource.SecureSafe)
        {
            var e = new NetworkTraceEntry() { Source = source, Url = url, Type = type, Duration = duration, Message = message, Timestamp = DateTime.Now };
            var bodyInfo = "";

            var sanitizedUrl = SanitizeUrl(url);

            // The message is passed to the logger as a delegate, not as a finished string.
            _log.Debug(() =>
                $"[{source}] {message} {sanitizedUrl}{bodyInfo} {type} {duration.TotalMilliseconds} ms", LogCategory.Networking);
            _entries.Add(e);
        }

        /// <summary>
        /// Each total sums durations for one trace type and one source. With two SecureSafe network
        /// requests of 120 ms and 80 ms, the network line shows "SecureSafe: 200 ms". Entries from
        /// any other source count only toward the slowest lists.
        /// </summary>
        public string GenerateStatistics()
        {
            var stats = new StringBuilder();

            // total time for request processing
            var requestProcessingTimeSpentSecureSafe = _entries.Where(x => x.Type == NetworkTraceType.RequestProcessing && x.Source == NetworkTraceSource.SecureSafe).Sum(x => x.Duration.TotalMilliseconds);
            var responseProcessingTimeSpentSecureSafe = _entries.Where(x => x.Type == NetworkTraceType.ResponseProcessing && x.Source == NetworkTraceSource.SecureSafe).Sum(x => x.Duration.TotalMilliseconds);
            var networkTimeSpentSecureSafe = _entries.Where(x => x.Type == NetworkTraceType.NetworkRequest && x.Source == NetworkTraceSource.SecureSafe).Sum(x => x.Duration.TotalMilliseconds);

            var requestProcessingTimeSpentExt2 = _entries.Where(x => x.Type == NetworkTraceType.RequestProcessing && x.Source == NetworkTraceSource.Ext2).Sum(x => x.Duration.TotalMilliseconds);
            var responseProcessingTimeSpentExt2 = _entries.Where(x => x.Type == NetworkTraceType.ResponseProcessing && x.Source == NetworkTraceSource.Ext2).Sum(x => x.Duration.TotalMilliseconds);
            var networkTimeSpentExt2 = _entries.Where(x => x.Type == NetworkTraceType.NetworkRequest && x.Source == NetworkTraceSource.Ext2).Sum(x => x.Duration.TotalMilliseconds);

            // The slowest lists mix all sources. Entries are sorted by duration, descending, with
            // ties kept in trace order, and at most five are taken, or all of them if there are
            // fewer.
            var slowestNetworkRequests = _entries.Where(x => x.Type == NetworkTraceType.NetworkRequest).OrderByDescending(x => x.Duration.TotalMilliseconds).Take(5);
            var slowestRequestProcessing = _entries.Where(x => x.Type == NetworkTraceType.RequestProcessing).OrderByDescending(x => x.Duration.TotalMilliseconds).Take(5);
            var slowestResponseParsing = _entries.Where(x => x.Type == NetworkTraceType.ResponseProcessing).OrderByDescending(x => x.Duration.TotalMilliseconds).Take(5);

            stats.AppendLine("--- NETWORK STATS ---");
            stats.AppendLine("*** Total Timing ***");
            stats.AppendLine("- Request Processing: ");
            stats.AppendLine($"  {NetworkTraceSource.SecureSafe.ToString()}: \t{requestProcessingTimeSpentSecureSafe} ms");
            stats.AppendLine($"  {NetworkTraceSource.Ext2.ToString()}: \t{requestProcessingTimeSpentExt2}");
            // Each Total line adds only the SecureSafe and Ext2 sums.
            stats.AppendLine($"  Total: \t{requestProcessingTimeSpentSecureSafe + requestProcessingTimeSpentExt2} ms");
            stats.AppendLine();
            stats.AppendLine("- Effective Network Time:");
            stats.AppendLine($"  {NetworkTraceSource.SecureSafe.ToString()}: \t{networkTimeSpentSecureSafe} ms");
            stats.AppendLine($"  {NetworkTraceSource.Ext2.ToString()}: \t{networkTimeSpentExt2}");
            stats.AppendLine($"  Total: \t{networkTimeSpentSecureSafe + networkTimeSpentExt2} ms");
            stats.AppendLine();
            stats.AppendLine("- Response Processing:");
            stats.AppendLine($"  {NetworkTraceSource.SecureSafe.ToString()}: \t{responseProcessingTimeSpentSecureSafe} ms");
            stats.AppendLine($"  {NetworkTraceSource.Ext2.ToString()}: \t{responseProcessingTimeSpentExt2}");
            stats.AppendLine($"  Total: \t{responseProcessingTimeSpentSecureSafe + responseProcessingTimeSpentExt2}");
            stats.AppendLine();
            stats.AppendLine("- Total Network-related Time Spent:");
            // Adds the request-processing, network and response-processing sums for one source.
            stats.AppendLine($"  {NetworkTraceSource.SecureSafe.ToString()}: \t{requestProcessingTimeSpentSecureSafe + networkTimeSpentSecureSafe + responseProcessingTimeSpentSecureSafe} ms");
            stats.AppendLine($"  {NetworkTraceSource.Ext2.ToString()}: \t{requestProcessingTimeSpentExt2 + networkTimeSpentExt2 + responseProcessingTimeSpentExt2}");
            stats.AppendLine();
            // The leading \n plus AppendLine leaves a blank line before each heading.
            stats.AppendLine("\nSlowest Network Requests:");
            foreach (var item in slowestNetworkRequests)
            {
                // URLs are sanitized again here because entries store them in full.
                stats.AppendLine($"{item.Message} {SanitizeUrl(item.Url)}: {item.Duration.TotalMilliseconds} ms");
            }

            stats.AppendLine("\nSlowest Request Processing Calls:");
            foreach (var item in slowestRequestProcessing)
            {
                stats.AppendLine($"{item.Message} {SanitizeUrl(item.Url)}: {item.Duration.TotalMilliseconds} ms");
            }

            stats.AppendLine("\nSlowest Response Processing Calls:");
            foreach (var item in slowestResponseParsing)
            {
                stats.AppendLine($"{item.Message} {SanitizeUrl(item.Url)}: {item.Duration.TotalMilliseconds} ms");
            }
            stats.AppendLine("--- END NETWORK STATS ---");
            return stats.ToString();
        }

        public void ClearTraces()
        {
            // Clears all entries, so the next statistics cover only later traces.
            _entries.Clear();
        }

        private string SanitizeUrl(string url)
        {
            var result = url;
            try
            {
                result = new Uri(result).PathAndQuery;
            }
            catch
            { // no uri, might be already partial uri
                // IndexOf != 0 covers both a missing slash and one that appears later, as in
                // "api/x".
                if (result.IndexOf("/", StringComparison.Ordinal) != 0)
                {
                    result = "/" + result;
                }
            }

            if (result.IndexOf("?", StringComparison.Ordinal) > 0)
            {
                // Keeps everything before the first question mark.
                result = result.Substring(0, result.IndexOf("?", StringComparison.Ordinal));
            }
            return result;
        }
    }
}
