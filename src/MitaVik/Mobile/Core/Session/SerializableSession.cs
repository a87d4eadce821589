/*
 * Holds session state as plain values: certificate pins, cookies, user agent, username, XSRF
 * token, timestamp, shared secret, password maximum and safe names.
 */
using System;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session
{
    public class SerializableSession
    {
        public IReadOnlyCollection<string> CertificatePins { get; set; }
        public IReadOnlyCollection<string> Cookies { get; set; }
        public int PasswordMax { get; set; }
        /// <summary>
        /// Each entry pairs two strings, and the tuple gives its two items no names.
        /// </summary>
        public IReadOnlyCollection<Tuple<string, string>> SafeNames { get; set; }
        public string SharedSecrect { get; set; }
        /// <summary>
        /// The timestamp is kept as a string, not as a parsed time.
        /// </summary>
        public string Timestamp { get; set; }
        public string UserAgentString { get; set; }
        public string Username { get; set; }
        public string XSRFToken { get; set; }
    }
}
