using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Commands;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Media;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Essentials;
using File = MitaVik.Mobile.Core.FileSafe.File;

namespace MitaVik.Mobile.Core.XF.AppShortcuts
{
	/// <summary>
	///     Defines the <see cref="AppShortcutsService" />
	///     interface defines the contract to the service that wraps the access to the native
	///     services that allow definition of App Shortcuts.
	///     i.e. of 3D Touch for iOS 9+ and Shortcuts for Android.
	/// </summary>
	public abstract class AppShortcutsService : IAppShortcutsService
	{
		/// <summary>
		///     Defines the _customerSpecificConfigurations
		/// </summary>
		private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;

		/// <summary>
		///     Defines the _deviceService
		/// </summary>
		private readonly IDevice _deviceService;

		/// <summary>
		///     Defines the _dialogService
		/// </summary>
		private readonly IDialogService _dialogService;

		/// <summary>
		///     Defines the _fileSafeService
		/// </summary>
		private readonly IFileSafeService _fileSafeService;

		/// <summary>
		///     Defines the _localize
		/// </summary>
		private readonly ILocalize _localize;

		/// <summary>
		///     Defines the _log
		/// </summary>
		private readonly ILog _log;

		/// <summary>
		///     Defines the _mediaService
		/// </summary>
		private readonly IMediaService _mediaService;

		/// <summary>
		///     Defines the _openInService
		/// </summary>
		private readonly IOpenInService _openInService;

		/// <summary>
		///     Defines the _sessionData
		/// </summary>
		private readonly ISessionData _sessionData;

		/// <summary>
		///     Defines the _temporaryStorage
		/// </summary>
		private readonly ITemporaryStorage _temporaryStorage;

		/// <summary>
		///     Defines the _userSettingsService
		/// </summary>
		private readonly IUserSettingsService _userSettingsService;

		/// <summary>
		///     The CreateApplicationShortcuts
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract void CreateApplicationShortcuts();

		/// <summary>
		///     Initializes a new instance of the <see cref="AppShortcutsService" /> class.
		/// </summary>
		/// <param name="customerSpecificConfigurations">The customerSpecificConfigurations<see cref="ICustomerSpecificConfigurations" /></param>
		/// <param name="deviceService">The deviceService<see cref="IDevice" /></param>
		/// <param name="dialogService">The dialogService<see cref="IDialogService" /></param>
		/// <param name="fileSafeService">The fileSafeService<see cref="IFileSafeService" /></param>
		/// <param name="localize">The localize<see cref="ILocalize" /></param>
		/// <param name="log">The log<see cref="ILog" /></param>
		/// <param name="mediaService">The mediaService<see cref="IMediaService" /></param>
		/// <param name="openInService">The openInService<see cref="IOpenInService" /></param>
		/// <param name="sessionData">The sessionData<see cref="ISessionData" /></param>
		/// <param name="temporaryStorage">The temporaryStorage<see cref="ITemporaryStorage" /></param>
		/// <param name="userSettingsService">The userSettingsService<see cref="IUserSettingsService" /></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected AppShortcutsService(ICustomerSpecificConfigurations customerSpecificConfigurations,
									  IDevice                         deviceService,
									  IDialogService                  dialogService,
									  IFileSafeService                fileSafeService,
									  ILocalize                       localize,
									  ILog                            log,
									  IMediaService                   mediaService,
									  IOpenInService                  openInService,
									  ISessionData                    sessionData,
									  ITemporaryStorage               temporaryStorage,
									  IUserSettingsService            userSettingsService) { }

		/// <summary>
		///     The HandleDocumentScan
		/// </summary>
		/// <param name="awaiter">The awaiter<see cref="TaskCompletionSource{bool}" /></param>
		/// <param name="onScanDocument">The onScanDocument<see cref="Task{File}" /></param>
		/// <param name="onDeleteFile">The onDeleteFile<see cref="Func{AbstractFolder, IFileSafeItem, bool, Task}" /></param>
		/// <param name="onStoreOpenInFile">The onStoreOpenInFile<see cref="Func{string, Stream, CancellationToken, string, Task}" /></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandleDocumentScan(TaskCompletionSource<bool>                                                          awaiter,
										Task<File>                                                                          onScanDocument,
										Func<AbstractFolder, IFileSafeItem, bool, Task>                                     onDeleteFile,
										Func<string, Stream, CancellationToken, string, Task> onStoreOpenInFile)
		{
		}
	}
}
