/*
 * Base class for app-information implementations. A derived class passes the user settings service
 * to the protected constructor, which keeps it in a private field. ClientIdentifier is virtual, so
 * a derived class can replace it.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.AppInformation
{
    public abstract class AppInformationBase
    {
        private readonly IUserSettingsService _userSettingsService;

        private bool? _isFirstInstallation;

        public virtual string ClientIdentifier { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public bool IsFirstInstallation { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected AppInformationBase(IUserSettingsService userSettingsService) { _userSettingsService = userSettingsService; }
    }
}
