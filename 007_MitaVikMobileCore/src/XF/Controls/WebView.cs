using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class WebView : global::Xamarin.Forms.WebView
    {
        public bool Scrollable { set; private get; }

        public bool OpenUrlWithBrowser { set; private get; }

        /// <summary>
        /// The caller supplies a predicate over a string, and only this class can read it back.
        /// </summary>
        public Func<string, bool> ShouldOverrideNavigation { set; private get; }
    }
}
