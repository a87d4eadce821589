/*
 * Holds fixed string keys and names: environment names, tab identifiers, login modes, and keys for
 * a session and a secure-send sender.
 */
namespace MitaVik.Mobile.Core
{
	public static class Constants
	{
		/// <summary>
		/// Unlike the other members, this is a read-only property and not a const, so it can't be
		/// used where a compile-time constant is required; it returns a string equal to its own
		/// name.
		/// </summary>
		public static string OfflineStorageEncryptedPassword { get { return "OfflineStorageEncryptedPassword"; } }
		public const string SecureSendSenderNameKey = @"secureSendSender";
		public const string SecureStorageSessionKey = @"SecureStorageSessionKey";
		public const string PreDefinedTabToOpen = @"PreDefinedTabToOpen";
		public const string PreDefinedLoginMode = @"PreDefinedLoginMode";
		public const string EnvironmentDevelopment = @"Development";
		public const string EnvironmentAcceptance = @"Acceptance";
		public const string EnvironmentProduction = @"Production";
		public const string EnvironmentStaging = @"Staging";
		public const string EnvironmentIntegration = @"Integration";

		public const string ScanDocument = @"scandocument";
		public const string HealtSafe = @"healtsafe";
		public const string TabFiles = @"filestab";
		public const string TabPasswords = @"passwordstab";
		public const string TabSettings = @"settingstab";
		public const string OfflineLogin = "offlinelogin";
		public const string OnlineLogin = "onlinelogin";
	}
}
