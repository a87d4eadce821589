/*
 * Reads one query parameter from a deep-link URL whose lowercased form contains "com.example.app";
 * any other URL gives an empty string. A matching URL is first logged as a click trace carrying
 * the whole URL, then its query is parsed and the lowercased key is looked up.
 */
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Utils.Tracking;
using MitaVik.Mobile.Core.XF.AppCommunication;
using Foundation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace MitaVik.Mobile.Core.XF.iOS.AppCommunication
{
    public class URLAppCommunication : IAppCommunication
    {
        private readonly ILog _log;

        public URLAppCommunication(ILog log)
        {
            _log = log;
        }

        public string ReceiveParameterFromURL(string url, string parameterKey)
        {
            if (url.ToLowerInvariant().Contains("com.example.app") == true)
            {
                _log.Clicktrace(LogTag.ApplicationStarting, AnalyticsEvents.Opened.ScannedQr.DeeplinkReceived, new Dictionary<AnalyticsEventExtra, string>
                {
                    { ExtraKeys.CostumerSpecificParameter, url }
                });

                var customURLComponents = new NSUrlComponents(new NSUrl(url), false);
                // A URL without a query gives a null Query, which is replaced by an empty string
                // so parsing yields an empty collection.
                var parameters = HttpUtility.ParseQueryString(customURLComponents.Query ?? string.Empty);

                return parameters.Get(parameterKey.ToLowerInvariant());
            }

            return string.Empty;
        }
    }
}
