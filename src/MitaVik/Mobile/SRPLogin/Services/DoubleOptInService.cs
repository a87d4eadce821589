/*
 * Calls the CnService endpoint through IRestService in two ways:
 * RegisterConnectorForAuthentication posts a username, an email and the configured
 * SrpApplicationId to register/, and SetOptInAuthenticationCodeUsed posts a six-character code
 * with mtan and login data to register/in/. Both methods check their inputs with Guard before
 * sending any request. Both also turn selected HTTP status codes into exceptions. The class keeps
 * only its injected dependencies and holds no state between calls.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.SRPLogin.Model.RTO;
using Microsoft.Toolkit.Diagnostics;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public class DoubleOptInService : IDoubleOptInService
    {
        /// <summary>
        /// Sets the exact length that otpCode must have; Guard.HasSizeEqualTo rejects, for example,
        /// a 5- or 7-character code before any request is sent.
        /// </summary>
        private const int OptInConfirmationCodeLength = 6;

        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IRestService _restService;
        private readonly IUserSettingsService _userSettingsService;

        public DoubleOptInService(IEnvironmentOptions environmentOptions,
                                  IRestService restService,
                                  IUserSettingsService userSettingsService)
        {
            _userSettingsService = userSettingsService;
            _environmentOptions = environmentOptions;
            _restService = restService;
        }

        /// <summary>
        /// Guard throws when either argument is null, empty or whitespace. Only 400 and 404 are
        /// turned into ArgumentException; any other status returns normally, and the parsed
        /// response body is discarded.
        /// </summary>
        public async Task RegisterConnectorForAuthentication(string username, string email)
        {
            Guard.IsNotNullOrWhiteSpace(username, nameof(username));
            Guard.IsNotNullOrWhiteSpace(email, nameof(email));

            var registerInRequest = new RegisterInRequestRTO
            {
                AppId = _environmentOptions.SrpApplicationId,
                Username = username,
                Email = email
            };

            // CnService is joined directly to register/, so it needs its trailing slash for the
            // path to come out right.
            var restResult =
                await _restService.PostAsync<LoginDoubleOptInResponseRTO>($"{_environmentOptions.CnService}register/", registerInRequest);

            // Both mapped statuses raise ArgumentException with username as the parameter name, so
            // callers can catch one exception type for either case.
            if (restResult.Response.StatusCode == HttpStatusCode.BadRequest)
            {
                throw new ArgumentException("User is not registered", nameof(username));
            }

            if (restResult.Response.StatusCode == HttpStatusCode.NotFound)
            {
                throw new ArgumentException("User name or Password is wrong", nameof(username));
            }
        }

        /// <summary>
        /// otpCode must pass the null/whitespace check and then have exactly
        /// OptInConfirmationCodeLength characters; mtan, loginTimestamp and loginNonce are sent as
        /// given, without checks.
        /// </summary>
        public async Task SetOptInAuthenticationCodeUsed(string otpCode, string mtan, long loginTimestamp, int? loginNonce)
        {
            Guard.IsNotNullOrWhiteSpace(otpCode, nameof(otpCode));
            Guard.HasSizeEqualTo(otpCode, OptInConfirmationCodeLength, nameof(otpCode));

            // Uses the two-type PostAsync overload with ConfirmRTO as the result type, and sets
            // only Code, MTan, LoginNonce and LoginTimestamp on the request, so AppId, Username
            // and Email are not filled in here.
            var registerInResult =
                await _restService.PostAsync<RegisterInRequestRTO, ConfirmRTO>($"{_environmentOptions.CnService}register/in/",
                                                                                   new RegisterInRequestRTO
                                                                                   {
                                                                                       Code = otpCode,
                                                                                       MTan = mtan,
                                                                                       LoginNonce = loginNonce,
                                                                                       LoginTimestamp = loginTimestamp
                                                                                   });

            // The specific statuses are tested before the generic IsSuccessStatusCode check, so
            // 404, 401 and 400 each raise their own exception. Any other non-2xx status, for
            // example 500, falls through to the final HttpRequestException, whose message ends
            // with the status code.
            if (registerInResult.Response.StatusCode == HttpStatusCode.NotFound)
                throw new ArgumentException("OptIn-Code or MTAN wrong.");
            if (registerInResult.Response.StatusCode == HttpStatusCode.Unauthorized)
                throw new HttpRequestException("409 Conflict returned");
            if (registerInResult.Response.StatusCode == HttpStatusCode.BadRequest)
                throw new ArgumentException("The provided code has already been confirmed.");
            // A 2xx result returns without reading the ConfirmRTO body.
            if (!registerInResult.Response.IsSuccessStatusCode)
                throw new HttpRequestException("register/in something went wrong: " + registerInResult.Response.StatusCode);
        }
    }
}
