/*
 * Overrides SecureSafeBasicOptions with fixed build values: a PDF license key for iOS and one for
 * Android, the API base address, and a store-configuration flag returned as false.
 */
using System;
using MitaVik.Mobile.Core.BuildConfigurations;

namespace MitaVik.Mobile.SecureSafe.Build.Configurations
{
    public class SecureSafeSpecificOptions : SecureSafeBasicOptions
    {
        public override String PDFLicenseKeyIOS
        {
            get
            {
                return "YOUR_PDF_LICENSE_KEY_IOS";
            }
        }

        public override String PDFLicenseKeyDroid
        {
            get
            {
                return "YOUR_PDF_LICENSE_KEY_ANDROID";
            }
        }

        /// <summary>
        /// Same address as the Production entry in the CustomerSpecificConfigurations environment
        /// map.
        /// </summary>
        protected override string ApiUrl
        {
            get
            {
                return "https://www.vault-portal.example/";
            }
        }

        public override bool IsNotStoreConfiguration
        {
            get
            {
                return false;
            }
        }
    }
}
