/*
 * Sends the app log and network statistics by email as a support report. SendCommand checks that
 * mail can be sent, then writes the log to a temporary file. It builds a body with app version,
 * build, device and OS data, followed by the network statistics, and mails it to the configured
 * log recipient. The log and the traces are cleared only after sending returns without error. Any
 * failure is logged as a warning and leaves both in place.
 */
using System;
using System.Text;
using System.Windows.Input;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Messaging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Settings.ViewModels.Diagnostic
{
	public class SettingsDiagnosticViewModel : SettingsViewModelBase
	{
		private readonly IAppInformation _appInfo;
		private readonly ICustomerSpecificConfigurations _customerConfig;
		private readonly IDevice _device;
		private readonly IDialogService2 _dialogService;
		private readonly IEmailService _emailService;
		private readonly IFileService _fileService;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly INetworkTracer _networkTracer;

		public SettingsDiagnosticViewModel(
			IAppInformation appInfo, 
			ICustomerSpecificConfigurations customerConfig, 
			IDevice device, 
			IDialogService2 dialogService,
			IEmailService emailService,
			IFileService fileService,
			ILocalize localize, 
			ILog log, 
			ILogoutService logoutService, 
			INetworkTracer networkTracer, 
			ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
		{
			_appInfo = appInfo;
			_customerConfig = customerConfig;
			_device = device;
			_dialogService = dialogService;
			_emailService = emailService;
			_fileService = fileService;
			_localize = localize;
			_log = log;
			_networkTracer = networkTracer;
		}

		public ICommand SendCommand => new ExceptionSafeCommand(async () =>
			{
				try
				{
					// Without mail support the user gets an error dialog, and nothing is collected
					// or cleared.
					if (!_emailService.CanSendEmail)
					{
						await _dialogService.ShowError(
							_localize.Translate("DIALOG_UNABLE_TO_SEND_MAIL_MESSAGE"),
							_localize.Translate("DIALOG_UNABLE_TO_SEND_MAIL_TITLE"));

						return;
					}

					var stats = _networkTracer.GenerateStatistics();
					var log = _log.GetLogContent();
					// The attachment name is the current UTC time followed by _log.txt, so names
					// differ unless two sends happen within the same second.
					var logFilename = $"{DateTime.UtcNow.ToString("yyyyMMddTHHmmssZ")}_log.txt";

					// The log text is written as UTF-8 into a temporary file, which becomes the
					// mail attachment.
					var tempFile = await _fileService.CreateTempFileAsync(logFilename, "/temporary",
						new System.IO.MemoryStream(Encoding.UTF8.GetBytes(log)), System.Threading.CancellationToken.None);

					var messageText = $"Version: {_appInfo.Version}\nBuild: {_appInfo.Build}\nDevice: {_device.DeviceModel}, {_device.DeviceName}\nOS: {_device.RuntimePlatform.ToString()},{_device.SystemVersion}\n\n";
					messageText += stats;

					await _emailService.SendEmailWithAttachment(
						_customerConfig.LogEmailRecepient,
						_customerConfig.ApplicationName + " Log",
						messageText, tempFile, System.Threading.CancellationToken.None);

					// These are cleared only once the send call has completed, so a failed send
					// keeps the data for another attempt.
					_log.ClearLog();
					_networkTracer.ClearTraces();
				}
				catch (Exception e)
				{
					_log.Warn(() => "Failed to send log", e);
				}
			}, this);
	}
}
