/*
 * Abstract base for login services. Its protected constructor takes a logger, offline storage, a
 * session service and a user settings service, and keeps each one in a private readonly field.
 * Subclasses cannot reach these fields directly.
 */
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.XF.Login
{
	public abstract class LoginServiceBase
	{
		private readonly ILog _log;
		private readonly IOfflineStorage _offlineStorage;
		private readonly ISessionService _sessionService;
		private readonly IUserSettingsService _userSettingsService;

		protected LoginServiceBase(ILog log, IOfflineStorage offlineStorage,
			ISessionService sessionService, IUserSettingsService userSettingsService)
		{
		}
	}
}
