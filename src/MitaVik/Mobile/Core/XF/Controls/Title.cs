/*
 * An abstract Label base with protected constructors that take a level, and an overload that also
 * takes an IApplicationStylingService.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public abstract class Title : Label
    {
        protected Title(int level)
        {

        }

        protected Title(int level, IApplicationStylingService applicationStylingService)
        {

        }
    }
}
