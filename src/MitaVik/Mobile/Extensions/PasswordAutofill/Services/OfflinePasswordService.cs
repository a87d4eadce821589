/*
 * Offline password service for the autofill extension: it takes its list handling from
 * PasswordServiceBase and declares the IPasswordService change events, while its setup and
 * category cleanup methods have empty bodies.
 */
using System;
using MitaVik.Mobile.Core.DependencyInjection;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.NetworkService;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Settings;
using MitaVik.Mobile.PasswordSafe.Services;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Services
{
	public class OfflinePasswordService : PasswordServiceBase, IPasswordService
	{
		public event Action PasswordsLoaded;
		public event Action<PasswordEntry> PasswordAdded;
		public event Action<PasswordEntry> PasswordDeleted;
		public event Action<PasswordEntry> PasswordChanged;

		public void SetupEventHandlers()
		{
		}

		public void CleanupLocalCategories()
		{
		}
	}
}
