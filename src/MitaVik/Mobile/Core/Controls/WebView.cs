using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class WebView : global::Xamarin.Forms.WebView
    {
        public bool Scrollable { set; private get; }

        public bool OpenUrlWithBrowser { get; set; }

        /// <summary>
        /// The caller supplies a predicate over a string; WebViewHelpers reads it back.
        /// </summary>
        public Func<string, bool> ShouldOverrideNavigation { get; set; }
    }
}
