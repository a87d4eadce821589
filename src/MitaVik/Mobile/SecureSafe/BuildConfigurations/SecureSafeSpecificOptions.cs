/*
 * Supplies SecureSafe values that take precedence over the base environment options: fixed sharing
 * and app group identifiers, and two flags derived from the build environment.
 */
using MitaVik.Mobile.Core.BuildConfigurations;

namespace MitaVik.Mobile.SecureSafe.BuildConfigurations
{
    /// <summary>
    /// Specific configuration for SecureSafe. Options available here will have preference over the <see cref="BaseEnvironmentOptions"/>
    /// </summary>
    public class SecureSafeSpecificOptions : BaseEnvironmentOptions
    {
        /// <summary>
        /// Defaults to Store, the first enum member, until a subclass assigns BuildEnvironment;
        /// with that default, IsNotStoreConfiguration and Debug are both false.
        /// </summary>
        private BuildEnvironment e;

        protected BuildEnvironment BuildEnvironment { set => e = value; }

        public override string FileProviderAuthorities { get => "example.securesafe.Sharing.FileProvider"; }

        public override string AppGroupId { get => "group.example.securesafe"; }

        public override string PasswordAutofillAppGroupID { get => "group.example.securesafe.passwordautofill"; }

        public override string PDFLicenseKeyIOS { get => base.PDFLicenseKeyIOS; }

        public override string PDFLicenseKeyDroid { get => base.PDFLicenseKeyDroid; }

        public override bool IsNotStoreConfiguration { get => e != BuildEnvironment.Store; }

        /// <summary>
        /// True only for Local; Test and Prod give false here but true for IsNotStoreConfiguration.
        /// </summary>
        public override bool Debug { get => e == BuildEnvironment.Local; }
    }
}
