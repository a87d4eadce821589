/*
 * Stores the eight strings that describe the app, the device, the HTTP library and the platform as
 * read-only protected properties for derived classes to use. Values are kept exactly as passed,
 * with no checks, so null stays null.
 */
using System;
using MitaVik.Mobile.Core.Common;
using MitaVik.Mobile.Core.Extensions;

namespace MitaVik.Mobile.Core.Networking
{
    public class UserAgentBase
    {
        #region Properties

        protected string ApplicationName { get; }

        protected string DeviceModel { get; }

        protected string MobileProductName { get; }

        protected string HttpLibraryName { get; }

        protected string HttpLibraryVersion { get; }

        protected string OsArchitecture { get; }

        protected string Platform { get; }

        protected string Version { get; }

        #endregion

        #region Constructor

        /// <summary>
        /// Arguments map one to one, in order, onto the properties of the same names.
        /// </summary>
        public UserAgentBase(string applicationName, string deviceModel, string mobileProductName,
            string httpLibraryName,
            string httpLibraryVersion, string osArchitecture, string platform, string version)
        {
            this.ApplicationName = applicationName;
            this.DeviceModel = deviceModel;
            this.MobileProductName = mobileProductName;
            this.HttpLibraryName = httpLibraryName;
            this.HttpLibraryVersion = httpLibraryVersion;
            this.OsArchitecture = osArchitecture;
            this.Platform = platform;
            this.Version = version;
        }

        #endregion

    }
}
