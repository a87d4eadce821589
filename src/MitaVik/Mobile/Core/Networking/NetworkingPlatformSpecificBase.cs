/*
 * Gives platform code a base that supplies the cookie store and builds the HttpClientHandler,
 * while this class decides when a handler is made. The handler sits behind a Lazy, so
 * CreateNewMessageHandler runs only on the first read of Value, not inside the constructor. Reset
 * swaps in a new Lazy, so the next read builds a new handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using MitaVik.Mobile.Core.Common;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Networking
{
    public abstract class NetworkingPlatformSpecificBase
    {
        #region Fields

        private readonly ILog _log;

        /// <summary>
        /// Reset sets this before the constructor returns, so it is never null. The default Lazy
        /// constructor runs the factory at most once, even under concurrent first reads.
        /// </summary>
        private Lazy<HttpClientHandler> _httpMessageHandler;

        #endregion

        #region Public members

        public abstract IEnumerable<Cookie> Cookies { get; }

        public abstract void ClearCookies();

        #endregion

        #region Protected members

        protected abstract HttpClientHandler CreateNewMessageHandler(ProgressDelegate progress = null);

        #endregion


        #region Constructor

        protected NetworkingPlatformSpecificBase(ILog log)
        {
            _log = log;
            // Creates only the Lazy wrapper. The abstract factory is not invoked here.
            Reset();
        }

        #endregion

        #region Publich methods

        /// <summary>
        /// Call this method to reset internal HTTP networking layer. Normaly this is never required but can be useful
        /// when debugging or testing and internal state gets messed up
        /// </summary>
        public void Reset()
        {
            _httpMessageHandler = new Lazy<HttpClientHandler>(() => CreateNewMessageHandler());
        }

        #endregion

        #region Private methods

        private void LogCookies()
        {
                _log.Debug(() => "hdswkisswissCookies");
                // The cookie text is built only when the logger invokes this delegate. Null
                // cookies are skipped, and Expires is printed as day.month.year then 24-hour time.
                _log.Debug(() =>
                {
                    var sb = new StringBuilder();

                    var cookies = Cookies.Where(cookie => cookie != null);
                    foreach (var cookie in cookies)
                    {
                        sb.AppendLine($"cookies: {cookie?.GetDescriptiveInfo()} - {cookie.Expires:dd.MM.yyyy HH:mm:ss}");
                    }

                    return sb.ToString();
                }, LogCategory.Networking);
        }

        #endregion
    }
}
