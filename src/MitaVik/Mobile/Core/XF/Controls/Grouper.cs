/*
 * A StackLayout subclass whose constructors have empty bodies, so it lays out children exactly as
 * StackLayout does.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using StackLayout = Xamarin.Forms.StackLayout;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class Grouper : StackLayout
    {
        public Grouper()
        {
        }

        public Grouper(IApplicationStylingService applicationStylingService)
        {
        }
    }
}
