/*
 * An abstract partial Label base with protected constructors that take a level and a
 * FontAttribute, and an overload that also takes an IApplicationStylingService.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public abstract partial class Text : Label
    {
        protected Text(int level, FontAttribute attribute)
        {

        }

        protected Text(int level, FontAttribute attribute, IApplicationStylingService applicationStylingService)
        {

        }
    }
}
