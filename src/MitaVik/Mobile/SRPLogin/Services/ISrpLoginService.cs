using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.Login;
using MitaVik.Mobile.SRPLogin.Model;

namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Login service interface describing the offered functionalities for logging in
    /// </summary>
    /// <seealso cref="MitaVik.Mobile.Core.XF.Login.ILoginService" />
    public interface ISrpLoginService : ILoginService, ILoginStepNotifier
    {
        Task WarmupAsync();

        /// <summary>
        /// Gets the default amount of iterations the login service uses for new accounts
        /// </summary>
        /// <value>The server's proposed iterations for hashing user keys</value>
        int PreferredUserKeyIterations { get; }

        /// <summary>
        /// Authenticates the user against the login server without performing any login
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="additionalLoginParameters">Additional unencrypted login parameters for custom networkservices</param>
        /// <returns>LoginReturnObject containing keys used for decryption</returns>
        Task<AuthenticationKeys> LoginOnlyAuthenticate(string username, string password, IDictionary<string, object> additionalLoginParameters = null);

        /// <summary>
        /// Finishes the login process by performing the 2FA authentification
        /// </summary>
        /// <param name="mTanCode"></param>
        void FinishLoginWithMTan(string mTanCode);

        /// <summary>
        /// Tests if the client can connect to the server.
        /// </summary>
        /// <param name="srpCalculator64"></param>
        /// <param name="step1Url"></param>
        /// <param name="step2Url"></param>
        Task PerformSrpAuthenticationCheck(ISrpCalculator srpCalculator64, string step1Url, string step2Url);
    }
}
