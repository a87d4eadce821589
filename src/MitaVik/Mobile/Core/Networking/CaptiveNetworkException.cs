/*
 * WebException that carries the requested URI and the URI it was redirected to, with a fixed
 * message saying the hostnames differ and a captive network is likely.
 */
using System;

namespace MitaVik.Mobile.Core.Networking
{
    public class CaptiveNetworkException : System.Net.WebException
    {
        private const string DefaultCaptiveNetworkErrorMessage = "Hostnames don't match, you are probably on a captive network";
        
        /// <summary>
        /// Primary destination
        /// </summary>
        public Uri SourceUri { get; private set; }
        
        /// <summary>
        /// Where will we get redirected
        /// </summary>
        public Uri DestinationUri { get; private set; }

        /// <summary>
        /// Both URIs are stored exactly as passed; neither is checked for null.
        /// </summary>
        public CaptiveNetworkException(Uri sourceUri, Uri destinationUri)
            : base(DefaultCaptiveNetworkErrorMessage)
        {
            this.SourceUri = sourceUri;
            this.DestinationUri = destinationUri;
        }
    }
}
