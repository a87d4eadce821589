/*
 * Abstract base for themes implementing ITheme. It exposes a ThemeIdentifier, string properties
 * named Mf1001 to Mf1006 and Mf2001 to Mf2004, integer properties named Spacing0 to Spacing16, and
 * a SetupColors method taking a ResourceDictionary. Only SetupColors, ThemeIdentifier, Mf1001,
 * Mf1002 and Mf2004 are virtual, so those are the members a concrete theme can override. The
 * remaining properties are non-virtual and come from this class unchanged.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.UI
{
    public abstract class BaseTheme : ITheme
    {
        /// <summary>
        /// Protected, so a theme can only be created through a subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected BaseTheme()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetupColors(ResourceDictionary resourceDictionary)
        {
        }

        public virtual UserInterfaceStyle ThemeIdentifier { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public virtual string Mf1001 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public virtual string Mf1002 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf1003 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf1004 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf1005 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf1006 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf2001 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf2002 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public string Mf2003 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public virtual string Mf2004 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public int Spacing0 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public int Spacing4 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public int Spacing8 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public int Spacing12 { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public int Spacing16 { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
