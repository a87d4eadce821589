/*
 * Provides one static Apply method taking an ITheme and a Xamarin.Forms ResourceDictionary; as a
 * static class it holds no instance state.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.UI
{
    public static class DarkThemeColors
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Apply(ITheme theme, ResourceDictionary resourceDictionary)
        {
        }
    }
}
