/*
 * Property bag holding a username, an authentication type and two callbacks, one taking no
 * arguments and one receiving Permits.
 */
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core.ACL;
using System;

namespace MitaVik.Mobile.Core
{
	public class StepUpAuthenticationPageParameters
	{
		public string Username { get; set; }
		public AuthenticationType AuthenticationType { get; set; }
		public Action OnAuthenticated { get; set; }
		public Action<Permits> ContinueWith { get; set; }
	}
}
