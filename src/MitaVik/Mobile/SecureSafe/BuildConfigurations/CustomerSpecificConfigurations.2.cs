/*
 * Sets up one customer build of the mobile app by filling settings inherited from
 * BasicCustomerSpecificConfigurations, all inside a single constructor. URL patterns are mapped to
 * HTML adapter types, and factories are registered that build password-vault providers over TLS
 * 1.2 HTTP clients trusting certificates read from bundled assets. It also adds URI callbacks,
 * certificate pins, root keys and certificates, localization resources, URL schemes and a feature
 * module. Everything is in place once the object exists, but the asset reads inside the provider
 * factories run only when a factory is invoked.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using MitaVik.Mobile.Core.Api.Authorization;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.IO;

namespace MitaVik.Mobile.SecureSafe.BuildConfigurations
{
    /// <summary>
    /// Declares no members of its own; it only assigns or extends base-class settings from its
    /// constructor.
    /// </summary>
    public class CustomerSpecificConfigurations : BasicCustomerSpecificConfigurations
    {
        /// <summary>
        /// Plain assignments such as KnownHtmlAdapters, both provider collections, GrowlUrls and
        /// FeatureModules replace whatever the base held, while the Add calls extend base
        /// collections and the parameter indexer overwrites a single key.
        /// </summary>
        public CustomerSpecificConfigurations() 
        { 
            // Each entry pairs a name with a regular expression for page URLs and the adapter type
            // to use for matching pages. Most patterns accept an optional http or https prefix,
            // then any characters, then the domain, with no end anchor, so anything after the
            // domain text (path, query) still matches.
            KnownHtmlAdapters = new List<HtmlAdapterInfo>
            {
                new HtmlAdapterInfo
                {
                    // Nine entries use Adapters_JavaScript; one regional entry uses
                    // Adapters_JavaScript2, the freemail pattern uses Adapters_JavaScript3, and
                    // one uses Adapters_WebDialog. In the four patterns containing "|" the ^ binds
                    // only to the left branch, so the right branch matches the host text anywhere
                    // in the input and also covers the stage hosts.
                    Name = "Identyum",
                    Url = @"^((?:https|http)://)?(.)*identyum\.com",
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Kobil",
                    Url = @"^((?:https|http)://)?(.)*kobil\.com",
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Nagra",
                    Url = @"^((?:https|http)://)?(.)*stage\-rpart\.(.)*\.nagra\.com|(.)*rpart\.(.)*\.nagra\.com" ,
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Nagra15",
                    Url = @"^((?:https|http)://)?(.)*stage\-mint\.(.)*\.nagra\.com|(.)*mint\.(.)*\.nagra\.com" ,
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Nagra42",
                    Url = @"^((?:https|http)://)?(.)*stage\.safe\.(.)*\.nagra\.com|(.)*safe\.(.)*\.nagra\.com" ,
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Nagra46",
                    Url = @"^((?:https|http)://)?(.)*stage\.otp\.(.)*\.nagra\.com|(.)*otp\.(.)*\.nagra\.com" ,
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "NagraSpecial",
                    Url = @"^((?:https|http)://)?(.)*(.)*\.nagra\.com\.my" ,
                    Adapter = typeof(Adapters_JavaScript2),
                },
                new HtmlAdapterInfo
                {
                    Name = "Rabobank",
                    Url = @"^((?:https|http)://)?(.)*rabobank\.com",
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "SecureSafe",
                    Url = @"^((?:https|http)://)?(.)*securesafe\.com",
                    Adapter = typeof(Adapters_WebDialog),
                },
                new HtmlAdapterInfo
                {
                    Name = "Shell",
                    Url = @"shell-directportal.i2connect.com",
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "Skype",
                    Url = @"^((?:https|http)://)?(.)*skype\.com",
                    Adapter = typeof(Adapters_JavaScript),
                },
                new HtmlAdapterInfo
                {
                    Name = "GMXNET",
                    Url = @"^((?:https|http)://)?(.)*freemail\.(.)*\.",
                    Adapter = typeof(Adapters_JavaScript3),
                },
            };
                // Each factory takes a string and builds a provider with a fresh HttpClient
                // limited to TLS 1.2 and a one-item trust list made from a certificate asset. The
                // .Result call blocks the calling thread until the asset bytes are read, and every
                // invocation creates a new client and reloads the certificate. The second and
                // third factories also pass a fixed host string.
                PasswordVaultEntryProviders = new List<Func<string, IPasswordVaultEntryProvider>>
                {
                    new Func<string, IPasswordVaultEntryProvider>(p => new PasswordVaultEntryProvider_Global(p, new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("MitaVikRoot.cer").Result) })),
                    new Func<string, IPasswordVaultEntryProvider>(p => new PasswordVaultEntryProvider_Rabobank_b2b(p, "b2b.rabobank.nl", new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("Rabobank_b2b_Root.cer").Result) })),
                    new Func<string, IPasswordVaultEntryProvider>(p => new PasswordVaultEntryProvider_Kobil(p, "kobil.com", new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("KobilRoot.cer").Result) })),
                };
                // Keys are domain strings, one of them in wildcard form. The last three keys all
                // build the same provider type with the same fixed host and root certificate
                // asset, so those domains behave identically. A collection initializer on
                // Dictionary throws ArgumentException on a repeated key, so keys must stay
                // distinct. Only the first entry passes REST credentials, using named arguments.
                AdditionalPasswordVaultEntryProviders = new Dictionary<string, Func<string, IPasswordVaultEntryProvider>>
                {
                    {
                        "bb-postfinance.ch",
                        p => new PasswordVaultEntryProvider_BiometricsBridge(
                            domain: p,
                            url: "bb.vendor.example",
                            restUserNamePassword: new System.Net.NetworkCredential("<rest-user-name>", "<rest-password>"),
                            httpClient: new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }),
                            trustedRootCertificates: new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("MitaVikRoot.cer").Result) })
                    }
                    ,
                    {
                        "*.nym.com",
                        new Func<string, IPasswordVaultEntryProvider>(ns => new PasswordVaultEntryProvider_SecureMS(ns, "nym.com", new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("NymRootCertificate.cer").Result) }))
                    }
                    ,
                    {
                        "nym.com",
                        new Func<string, IPasswordVaultEntryProvider>(ns => new PasswordVaultEntryProvider_SecureMS(ns, "nym.com", new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("NymRootCertificate.cer").Result) }))
                    }
                    ,
                    {
                        "nymflow.com",
                        new Func<string, IPasswordVaultEntryProvider>(ns => new PasswordVaultEntryProvider_SecureMS(ns, "nym.com", new HttpClient(new HttpClientHandler { SslProtocols = System.Security.Authentication.SslProtocols.Tls12 }), new List<X509Certificate2> { new X509Certificate2(AssetService.Instance.GetBytesAsync("NymRootCertificate.cer").Result) }))
                    }
                    ,
                };

                // Starts empty, so no Growl URL patterns are configured for this build.
                GrowlUrls = new Dictionary<Regex, string>();
                // Four callbacks are added, one per call, in this order.
                AddKnownUriApplicationCallback(new SecureSafeKnownUriApplicationCallback());
                AddKnownUriApplicationCallback(new CommerzbankSendTanKnownUriApplicationCallback());
                AddKnownUriApplicationCallback(new IWZ.SmartTrustKnownUriApplicationCallback());
                AddKnownUriApplicationCallback(new Kobil.KobilKnownUriApplicationCallback());
                // Pins six certificate values, kept as Base64 strings, for a single host.
                addSslPinningCertificateConfig("safe.securesafe.com", new System.Collections.Generic.List<SSLPinData>(){
        new SSLPinData(){ Cert = "QUFBQUFBQUE=" },
        new SSLPinData(){ Cert = "QkJCQkJCQkI=" },
        new SSLPinData(){ Cert = "Q0NDQ0NDQ0M=" },
        new SSLPinData(){ Cert = "REREREREREQ=" },
        new SSLPinData(){ Cert = "RUVFRUVFRUU=" },
        new SSLPinData(){ Cert = "RkZGRkZGRkY=" },
        });
            // Null leaves no domain configured for certificate authentication.
            ValidDomainForCertificateAuthentication = null;

            // Disables the rate-the-app prompt for this build.
            ShowRateOurApp = false;
            // Replaces the resource list with exactly two string resource names.
            LocalizationResources = new string[] { "resources.customer.strings_default", "resources.customer.strings_default_de" };
            // Holds all schemes as one semicolon-separated string under the CustomerUrlSchemes
            // key. Adding a scheme means appending another ;-separated item, and this indexer
            // write overwrites any earlier value for the key.
            MobileApplicationParameters["CustomerUrlSchemes"] = "securesafe1;securesafetest1test1.vendor.example;securesafetest2test1.vendor.example;securesafetest3test1.vendor.example;pmswtest;securesafet4test1.vendor.example;securesafes1test1.vendor.example;securesafeo1test1.vendor.example";
            // TypeName uses the .NET assembly-qualified form "Namespace.Type, Assembly", so the
            // module is found by name rather than through a compile-time reference.
            FeatureModules = new List<FeatureModuleInfo>
            {
                new FeatureModuleInfo { Name = "Mail", TypeName = "MitaVik.Mobile.Web.Mail.MailFeatureModule, MitaVik.Mobile.Web.Mail"},
            };
            // Each root public key is a hex-encoded byte string paired with a label; the two added
            // entries differ in bytes and label only.
            DefaultPublicKeysOfRoot.Add(new ByteSequenceAndComment("3042301406072A8648CE3D020106092B240303020801010C0342000406FAB84990C41D1A88BFCD3E969F07B68037BE851676429CA0516C354939FACF7AC4B245FC96082189DEC126C95FE5396D987B4780CA22A51493E3AAEE68904C18", "SecureSafe Test"));
            DefaultPublicKeysOfRoot.Add(new ByteSequenceAndComment("3042301406072A8648CE3D020106092B240303020801010C034200040D05622B98258D0F850D14E346EC904AC7BF83B84313BCB173EEF13298D64C765C72890BE9B0AF5CE9D5209754D5B9F4BA5A947105F7C6A359160D46FD64A0643346", "SecureSafe"));
            // Each entry ties a site URI to a commented certificate resource, with the middle
            // argument left null; the two entries use different URIs and different root resources.
            DefaultRootCertificates.Add(new RootCertificateAndCommentInformation(new Uri("https://safe.securesafe.com/"), null, CertificateAuthority.CommentedCertificateResources.SecureSafeTest_Root));
            DefaultRootCertificates.Add(new RootCertificateAndCommentInformation(new Uri("https://www.securesafe.com/"), null, CertificateAuthority.CommentedCertificateResources.SecureSafe_Root));
            }
    }
}
