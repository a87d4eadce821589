/*
 * Adds only an empty parameterless constructor to the stock Xamarin.Forms search bar renderer and
 * otherwise keeps its behaviour.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomSearchBarRenderer : SearchBarRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomSearchBarRenderer()
        {
        }
    }
}
