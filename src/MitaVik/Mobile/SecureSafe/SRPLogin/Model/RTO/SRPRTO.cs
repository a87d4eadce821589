/*
 * Integer-numbered counterpart of the named-step SRP login messages. Each request subclass sets
 * step to 0, 1, 2 or 3 in its constructor, and each response adds loginState on top of
 * HttpResponseBase. Step 0 carries app and device details with usage fields. Step 1 sends username
 * and A and gets B and salt back, step 2 sends M1 and gets M2 and smsTanVersion, and step 3 sends
 * the user key with optional TAN and device fields. This file also holds the two SSO step names
 * used by the JSON request classes.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO
{
	public static class SRPSSOLoginStepRequests
	{
		public static string SSOLogin { get { return "SSO_LOGIN"; } }
		public static string DHKeyExchange { get { return "SSO_DH_EXCHANGE"; } }
	}

    public class SRPRequestRTO
    {
        /// <summary>
        /// The setter is protected, and Int32 defaults to 0, so a plain SRPRequestRTO reports the
        /// same step value as SrpStep0RequestRto.
        /// </summary>
        public Int32 step { get; protected set; }
        public SRPRequestRTO() : base()
		{
		}
    }

    /// <summary>
    /// Extends HttpResponseBase, whereas SrpJSONResponseRto extends RestResponseBase.
    /// </summary>
    public class SrpResponseRto : HttpResponseBase
    {
        public string loginState { get; set; }
    }

    public class SrpStep0RequestRto: SRPRequestRTO
	{
		public SrpStep0RequestRto() :base()
		{
			step = 0;
		}

        public String appName { get; set; }
        public String OS { get; set; }
        public String version { get; set; }
        public String model { get; set; }
        public String device { get; set; }
        public String client { get; set; }
        public String touchID { get; set; }
	    /// <summary>
	    /// The enabled flags are strings, while the usage fields next to them are Int32.
	    /// </summary>
	    public string isOfflineLoginEnabled { get; set; }
	    public Int32 offlineLoginUsage { get; set; }
	    public string isPasswordAutofillEnabled { get; set; }
	    public Int32 passwordAutofillUsage { get; set; }
	    public Int32 cameraRollUsage { get; set; }
	}

    public class SrpStep0ResponseRto : SrpResponseRto
    {
        public String versionInfo { get; set; }
    }

    public class SrpStep1RequestRto : SRPRequestRTO
    {
        public SrpStep1RequestRto() : base()
        {
            step = 1;
        }
        public String username { get; set; }
        public String A { get; set; }
    }

    public class SrpStep1ResponseRto : SrpResponseRto
    {
        public string B { get; set; }
        public string salt { get; set; }
    }

    public class SrpStep2RequestRto : SRPRequestRTO
    {
        public SrpStep2RequestRto() : base()
        {
            step = 2;
        }

        public string M1 { get; set; }
    }

    public class SrpStep2ResponseRto : SrpResponseRto
    {
        public string M2 { get; set; }
        public string smsTanVersion { get; set; }
    }
    public class SrpStep3RequestRto : SRPRequestRTO
    {
        public SrpStep3RequestRto() : base()
        {
            step = 3;
        }

        /// <summary>
        /// Simple 2fa flow is a subflow of the SRP protocol. 
        /// This represents the credentials of SRP, which are further getting authenticated with 2fa.
        /// SecureSafe Backend supports 2FA by checking after SRP that 2fa was succesful
        /// This is the calculated userkey
        /// </summary>
        public string userkey { get; set; }
        /// <summary>
        /// Unlike the TAN fields on SrpStepConcludeWithKeyRequestRto, these have public setters, so
        /// one step 3 object can carry them or leave them null.
        /// </summary>
        public string tanVal { get; set; }

        public string deviceIdentifier { get; set; }
        public string deviceName { get; set; }
  }
}
