/*
 * Write-only inputs for a web page, each readable only inside this class: title, URL or HTML
 * content, a string-to-bool navigation filter, a bool close callback and a busy-indicator flag.
 */
using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class WebPageParameters
    {
        public virtual string Title { private get; set; }
        public virtual string URL { private get; set; }
        public virtual string HTML { private get; set; }
        public virtual Func<string, bool> ShouldOverrideNavigation { private get; set; }
        public virtual Action<bool> OnClose { private get; set; }
        public virtual bool DoNotShowBusyIndicator { private get; set; }
    }
}
