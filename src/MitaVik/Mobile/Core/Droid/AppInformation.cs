/*
 * Reads the app's package id, version name and version code from the package manager, fetching
 * fresh package info on every property read.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using MitaVik.Mobile.Core.Version;

namespace MitaVik.Mobile.Core.Droid
{
    public class AppInformation : IAppInformation
    {
        private readonly IContextProvider _context;

        public AppInformation(IContextProvider contextProvider)
        {
            _context = contextProvider;
        }

        PackageManager Manager => _context.Context.PackageManager;
        PackageInfo Info => Manager.GetPackageInfo(_context.Context.PackageName, 0);

        public virtual string Id => Info.ApplicationInfo.PackageName;
        public virtual string ClientIdentifier => "XMOBILE";
        public virtual string Version => Info.VersionName;

        public virtual string Build => Info.VersionCode.ToString();

        public int AppVersionInt
        {
            get
            {
                // Strips the dots and parses the rest: 2.3.1 becomes 231; if parsing fails,
                // TryParse leaves 0, which is returned.
                int.TryParse(Version.Replace(".", ""), out var appVersionInt);
                return appVersionInt;
            }
        }
    }
}
