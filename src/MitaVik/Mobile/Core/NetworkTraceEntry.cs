/*
 * A plain record of one network trace: source, type, time, URL, duration and message.
 */
using System;
using System.Collections.Concurrent;

namespace MitaVik.Mobile.Core
{
	public class NetworkTraceEntry
	{
		public NetworkTraceSource Source { get; set; }
		public NetworkTraceType Type { get; set; }
		public DateTime Timestamp { get; set; }
		public string Url { get; set; }
		public TimeSpan Duration { get; set; }
		public string Message { get; set; }
	}
}
