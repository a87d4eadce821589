/*
 * A StackLayout subclass with empty constructors, so it behaves as a plain StackLayout.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class PageShell : StackLayout
    {
        public PageShell()
        {
        }

        public PageShell(IApplicationStylingService applicationStylingService)
        {
        }
    }
}
