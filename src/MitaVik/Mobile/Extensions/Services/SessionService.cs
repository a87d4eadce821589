#nullable enable
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Extensions.Services
{
    /// <summary>
    /// Service to set data of a user session.
    /// </summary>
    public class SessionService : ISessionService
    {
        #region Fields

        /// <summary>
        /// Both dependencies are stored unchecked; a null argument is accepted without error.
        /// </summary>
        private readonly ISecureStorage _secureStorage;
        private readonly ISessionData _sessionData;
        
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionService"/> class.
        /// </summary>
        /// <param name="sessionData"></param>
        /// <param name="secureStorage"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SessionService(ISessionData sessionData, ISecureStorage secureStorage)
        {
            // Neither SetupSessionOffline nor Clear uses these fields, so calling them leaves
            // session data and secure storage unchanged.
            _sessionData = sessionData;
            _secureStorage = secureStorage;
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Create the user session and overwrite existing data
        /// </summary>
        /// <param name="username">Given username.</param>
        /// <param name="password">Passowrd to use.</param>
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetupSessionOffline(string username, string password, AuthenticationMethods authenticationMethod) { }

        /// <summary>
        /// Remove all data from username, password, current session and cookies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        #endregion Public Methods
    }
}
