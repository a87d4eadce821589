/*
 * Abstract base for applying app-wide Xamarin.Forms styling. Derived classes list AvailableThemes,
 * and ApplyStyling, which optionally takes the previously active UserInterfaceStyle, is the public
 * entry point. Styles, the compact-layout setting and fonts are each prepared by a protected
 * virtual method taking a ResourceDictionary, which subclasses may override. The service depends
 * on an app scaffold provider, the device and user settings, and keeps the safe-area insets as a
 * Thickness.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.UI
{
    public abstract class ApplicationStylingService : IApplicationStylingService
    {
        private readonly IAppScaffoldProvider _appScaffoldProvider;
        private readonly IDevice _device;
        private readonly IUserSettingsService _userSettingsService;
        private Thickness _safeAreaInsets;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApplicationStylingService(IAppScaffoldProvider appScaffoldProvider, IDevice device, IUserSettingsService userSettingsService)
        {
        }

        public abstract IReadOnlyCollection<ITheme> AvailableThemes { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public Thickness SafeAreaInsets
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyStyling(UserInterfaceStyle? previousTheme = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetupStyles(ResourceDictionary resourceDictionary, ITheme theme)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetupSettingCompactLayout(ResourceDictionary resourceDictionary)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RegisterFonts(ResourceDictionary resourceDictionary)
        {
        }

        public ITheme CurrentTheme { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// A protected field rather than a property, so subclasses read and write it directly.
        /// </summary>
        protected int CornerRadius;
    }
}
