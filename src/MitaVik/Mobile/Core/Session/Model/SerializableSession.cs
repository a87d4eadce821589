/*
 * Snapshot of a session for storage: shared secret, XSRF token, cookies, username and strength
 * flag, as filled by SessionData.Export.
 */
using System.Collections.Generic;
using System.Net;

namespace MitaVik.Mobile.Core.Session.Model
{
    public class SerializableSession
    {
        public byte[] SharedSecrect { get; set; }
        public string XSRFToken { get; set; }
        public IEnumerable<Cookie> Cookies { get; set; }
        public string Username { get; set; }
        public bool IsStrong { get; set; }
    }
}
