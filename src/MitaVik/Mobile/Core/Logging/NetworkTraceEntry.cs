/*
 * Holds the fields of one network trace record: source, kind, time, URL, duration and message.
 * Each value is given through a set-only property and kept in a private field. Fields left unset
 * keep their defaults, which are null strings and zero times.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Logging
{
    public class NetworkTraceEntry
    {
        #region Data

        private NetworkTraceSource _source;
        private NetworkTraceType _type;
        private DateTime _timestamp;
        private string _url;
        private TimeSpan _duration;
        private string _message;

        #endregion

        #region Properties

        public NetworkTraceSource Source { set => _source = value; }

        public NetworkTraceType Type { set => _type = value; }

        public DateTime Timestamp { set => _timestamp = value; }

        public string Url { set => _url = value; }

        public TimeSpan Duration { set => _duration = value; }

        public string Message { set => _message = value; }

        #endregion

        #region Constructor

        public NetworkTraceEntry()
        {
        }

        #endregion

    }
}
