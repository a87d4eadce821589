/*
 * Named-step JSON messages for an SRP login and its SSO branch. Each request subclass fixes its
 * step string in its constructor, taking it from SRPLoginStepRequests or from
 * SRPSSOLoginStepRequests. Each response extends RestResponseBase with a loginState string. The
 * requests cover creating a session with app and device details, identifying the user with
 * username and a, sending m1, and concluding with a user key, with or without a TAN. The responses
 * return b and salt, then m2 with 2FA details.
 */
using System;
using MitaVik.Mobile.Core.Networking.Rest;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO
{
    /// <summary>
    /// Getter-only static properties, so these step strings cannot be reassigned at run time.
    /// </summary>
    public static class SRPLoginStepRequests
    {
        public static string CreateSession { get { return "CREATE_SESSION"; } }
        public static string IdentifyUser { get { return "IDENTIFY_USER"; } }
        public static string VerifyM1 { get { return "VERIFY_M1"; } }
        public static string Select2FAMethod { get { return "SELECT_2FA_METHOD"; } }
        public static string ConcludeWithKey { get { return "CONCLUDE_WITH_KEY"; } }
        public static string ConcludeWithKeyAndTan { get { return "CONCLUDE_WITH_KEY_AND_TAN"; } }
    }

    /// <summary>
    /// Status strings listed beside the step names; loginState on responses is a plain string, so
    /// these are the values it would be compared with.
    /// </summary>
    public static class SRPLoginStepResponseStatuses
    {
        public static string Initial { get { return "INITIAL"; } }
        public static string Identified { get { return "IDENTIFIED"; } }
        public static string PreAuthenticated { get { return "PRE_AUTHENTICATED_2FA"; } }
        /// <summary>
        /// Holds the same text as SRPLoginStepRequests.Select2FAMethod, so a status and a step name
        /// share one value here.
        /// </summary>
        public static string PreAuthenticatedSelect2FAMethod { get { return "SELECT_2FA_METHOD"; } }
        public static string LoggedIn { get { return "LOGGED_IN"; } }
        public static string Locked { get { return "LOCKED"; } }
        public static string InheritanceExecuted { get { return "INHERITANCE_EXECUTED"; } }
        public static string Expired { get { return "EXPIRED"; } }
    }

    /// <summary>
    /// The step property has a protected setter, so only subclass constructors give it a value; a
    /// plain SRPJSONRequestRTO keeps step as null.
    /// </summary>
    public class SRPJSONRequestRTO
    {
        public String step { get; protected set; }
        public SRPJSONRequestRTO() : base()
        {
        }
    }

    public class SrpJSONResponseRto : RestResponseBase
    {
        public String loginState { get; set; }
    }

    public class SrpStepIdentifyUserRequestRto : SRPJSONRequestRTO
    {
        public SrpStepIdentifyUserRequestRto() : base()
        {
            step = SRPLoginStepRequests.IdentifyUser;
        }
        public String username { get; set; }
        /// <summary>
        /// Lowercase a here corresponds to the A property of SrpStep1RequestRto in the numbered
        /// variant.
        /// </summary>
        public String a { get; set; }
    }

    public class SrpStepIdentifyUserResponseRto : SrpJSONResponseRto
    {
        public String b { get; set; }
        public String salt { get; set; }
    }

    public class SrpStepCreateSessionRequestRto : SRPJSONRequestRTO
    {
        public SrpStepCreateSessionRequestRto() : base()
        {
            step = SRPLoginStepRequests.CreateSession;
        }

        public String appName
        {
            get;
            set;
        }
        public String OS
        {
            get;
            set;
        }
        public String version
        {
            get;
            set;
        }
        public String model
        {
            get;
            set;
        }
        public String device
        {
            get;
            set;
        }
        public String client
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as a String rather than a bool, like every other session field in this request.
        /// </summary>
        public String touchID
        {
            get;
            set;
        }
    }

    public class SrpStepCreateSessionResponseRto : SrpJSONResponseRto
    {
        public String versionInfo { get; set; }
    }

    public class SrpStepVerifyM1RequestRto : SRPJSONRequestRTO
    {
        public SrpStepVerifyM1RequestRto() : base()
        {
            step = SRPLoginStepRequests.VerifyM1;
        }
        public String m1 { get; set; }
    }

    public class SrpStepVerifyM1ResponseRto : SrpJSONResponseRto
    {
        public String m2 { get; set; }
        public String supported2FA { get; set; }
        /// <summary>
        /// Of the fields this type adds, iterations is the only numeric one; everything else comes
        /// back as a string.
        /// </summary>
        public int iterations { get; set; }
        public String smsTanVersion { get; set; }
    }

    /// <summary>
    /// The two constructors set two different step values. The parameterless one sends
    /// CONCLUDE_WITH_KEY; the three-argument one sends CONCLUDE_WITH_KEY_AND_TAN and also fills the
    /// TAN fields. In both cases userkey is set afterwards through its public setter.
    /// </summary>
    public class SrpStepConcludeWithKeyRequestRto : SRPJSONRequestRTO
    {
        public SrpStepConcludeWithKeyRequestRto()
        {
            step = SRPLoginStepRequests.ConcludeWithKey;
        }
        /// <summary>
        /// Simple 2fa flow is a subflow of the SRP protocol. 
        /// This represents the credentials of SRP, which are further getting authenticated with 2fa.
        /// SecureSafe Backend supports 2FA by checking after SRP that 2fa was succesful
        /// This is the calculated userkey
        /// </summary>
        public string userkey { get; set; }

        public SrpStepConcludeWithKeyRequestRto(string tanVal, string deviceIdentifier, string deviceName)
        {
            this.tanVal = tanVal;
            this.deviceIdentifier = deviceIdentifier;
            this.deviceName = deviceName;
            step = SRPLoginStepRequests.ConcludeWithKeyAndTan;
        }

        /// <summary>
        /// Private setters mean only the three-argument constructor fills these; after the
        /// parameterless constructor all three stay null.
        /// </summary>
        public string tanVal { get; private set; }
        public string deviceIdentifier { get; private set; }
        public string deviceName { get; private set; }
    }

    /// <summary>
    /// Its step value comes from SRPSSOLoginStepRequests, which sits with the numbered SRP
    /// messages, not from SRPLoginStepRequests.
    /// </summary>
    public class SrpStepSSOLoginRequestRto : SRPJSONRequestRTO
    {
        public SrpStepSSOLoginRequestRto() : base()
        {
            step = SRPSSOLoginStepRequests.SSOLogin;
        }
        public string ssoTicket { get; set; }
        public string ssoEncKey { get; set; }
    }
    /// <summary>
    /// Every field here is a string, including accountTypeId.
    /// </summary>
    public class SrpStepSSOLoginResponseRto : SrpJSONResponseRto
    {
        public string a { get; set; }

        public string accountTypeId { get; set; }

        public string g { get; set; }

        public string modulo { get; set; }

        public string username { get; set; }
    }

    /// <summary>
    /// Sends only b, under the SSO_DH_EXCHANGE step.
    /// </summary>
    public class SrpStepDHKeyExchangeRequestRto : SRPJSONRequestRTO
    {
        public SrpStepDHKeyExchangeRequestRto() : base()
        {
            step = SRPSSOLoginStepRequests.DHKeyExchange;
        }
        public string b { get; set; }
    }
    /// <summary>
    /// Adds nothing beyond loginState and the members of RestResponseBase.
    /// </summary>
    public class SrpStepDHKeyResponseRto : SrpJSONResponseRto
    {
    }
}
