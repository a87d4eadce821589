/*
 * Backs one password row in a list: setting Item copies the entry's title, username and short
 * title into bindable properties, and three commands act on that entry. The show command opens the
 * entry through NavigationHelpers with the cell's CategoryViewModel. The copy command decrypts the
 * stored password with the transport encryption service and puts it on the clipboard. The delete
 * command asks for confirmation, calls the password service and then invokes OnPasswordUpdated.
 * Item must be set before any command runs, and failures are logged and reported through localized
 * toasts or error dialogs.
 */
using System;
using System.Net;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Cryptography;
using MitaVik.Helpers.String;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Helpers;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Networking.Rest;

namespace MitaVik.Mobile.PasswordSafe
{
	public class PasswordSafeCellViewModel : BaseViewModel
	{
		#region Properties

		public PasswordEntry Item
		{
			get => _item;
			// Only a non-null entry refreshes the display properties; assigning null keeps the
			// previous Title, UserName and ShortTitle while the commands would then see a null
			// Item.
			set
			{
				_item = value;
				if (_item != null)
				{
					Title = _item.Title;
					UserName = _item.Username;
					ShortTitle = _item.ShortTitle;
				}
			}
		}

		/// <summary>
		/// Handed to NavigationHelpers.OpenPassword together with Item when the show command runs.
		/// </summary>
		public  PasswordCategoryViewModel CategoryViewModel { get; set; }

		/// <summary>
		/// Invoked only after a delete has completed without throwing and its success toast has
		/// been shown.
		/// </summary>
		public Action OnPasswordUpdated { get; set; }

		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>The title.</value>
		public string Title
		{
			get => _title;
			set => Set(() => Title, ref _title, value);
		}

		/// <summary>
		/// Gets or sets the short title.
		/// </summary>
		/// <value>The short title.</value>
		public string ShortTitle
		{
			get => _shortTitle;
			set => Set(() => ShortTitle, ref _shortTitle, value);
		}

		/// <summary>
		/// Gets or sets the username.
		/// </summary>
		/// <value>The username.</value>
		public string UserName
		{
			get => _userName;
			set
			{
				Set(() => UserName, ref _userName, value);
				// IsUrlLabelVisible is computed from the username, so its change is announced here
				// too; a null or empty username hides the label.
				RaisePropertyChanged(() => IsUrlLabelVisible);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this
		/// <see cref="MitaVik.Mobile.PasswordSafe.PasswordSafeCellViewModel" />
		/// is url label visible.
		/// </summary>
		/// <value><c>true</c> if is url label visible; otherwise, <c>false</c>.</value>
		public bool IsUrlLabelVisible => !_userName.IsNullOrEmpty();
		#endregion

		#region Constructor

        public PasswordSafeCellViewModel(IClipboardService clipboardService,
                                         IDevice device,
                                         IDialogService2 dialogService,
                                         ILocalize localize,
                                         ILog log,
                                         INavigationService2 navigationService,
                                         IPasswordService passwordService,
                                         ITransportEncryptionService transportEncryptionService) : base(dialogService, localize)
		{
			_clipboardService = clipboardService;
			_passwordService = passwordService;
			_device = device;
			_dialogService = dialogService;
			_localize = localize;
			_navigationService = navigationService;
			_transportEncryptionService = transportEncryptionService;
            _log = log;
		}

		#endregion

		#region Commands

		/// <summary>
		/// Gets the show password command.
		/// </summary>
		/// <value>The show password command.</value>
		public virtual ICommand ShowPasswordCommand => new ExceptionSafeCommand(async () =>
		{
			// Each read of a command property builds a new ExceptionSafeCommand instance around
			// its delegate.
			await NavigationHelpers.OpenPassword(Item, CategoryViewModel, _device, _log, _navigationService);
		}, this);

		public ICommand CopyPasswordCommand => new ExceptionSafeCommand(async () =>
		{
			try
			{
				// Decrypts Item.Password with the entry's own TransportIv; a CryptoException
				// thrown here is handled by the first catch block below.
				var decryptedPassword = _transportEncryptionService.DecryptAsString(Item.Password, Item.TransportIv, true);

				// An empty or null plaintext shows an error toast for 2000 ms and returns without
				// touching the clipboard.
				if (decryptedPassword.IsNullOrEmpty())
				{
					await _dialogService.AsyncToast(
					ToastTypes.Error, 
					_localize.Translate("TOAST_PASSWORD_COPY_EMPTY"), 
					timeoutMilliseconds: 2000);

					return;
				}

				_clipboardService.CopyToClipboard(decryptedPassword, true);
				// The success toast runs only after CopyToClipboard has returned without throwing.
				await _dialogService.AsyncToast(
					ToastTypes.Info,
					_localize.Translate("TOAST_PASSWORD_COPY_SUCCESS"), 
					timeoutMilliseconds: 2000);
			}
			catch (CryptoException ex)
			{
				// CryptoException is caught before the general Exception handler, so decryption
				// failures get the crypto-specific message and title.
				_log.Error(()=>"Error decoding password", ex);
				await _dialogService.ShowError(_localize.Translate("ERROR_CRYPTO_CRYPTO_PASSWORD_MESSAGE"),
                               _localize.Translate("ERROR_CRYPTO_ERROR_TITLE"));
			}
			catch (Exception ex)
			{
				// Any other failure, including one from the clipboard or toast calls, is logged
				// and reported with the generic copy error.
				_log.Error(()=>"Error copying password", ex);
				await _dialogService.ShowError(_localize.Translate("ERROR_COPY"),
											   _localize.Translate("LABEL_PASSWORD"));
			}
		});

		/// <summary>
		/// Gets the delete password command.
		/// </summary>
		/// <value>The delete password command.</value>
		public ICommand DeletePasswordCommand => new ExceptionSafeCommand(async () =>
		{
			// Deletion proceeds only when the confirmation dialog returns true; cancelling leaves
			// the entry and the list untouched.
			if (await _dialogService.Confirm(
				_localize.Translate("PROMPT_DELETE_PW_TITLE"),
				 _localize.Translate("PROMPT_DELETE_PW_MESSAGE"),
				null,
				_localize.Translate("BUTTON_DELETE")))
			{
				try
				{
					// The success toast and the OnPasswordUpdated callback run only if
					// DeletePassword completes without throwing.
					await _passwordService.DeletePassword(Item);
					await _dialogService.AsyncToast(
						ToastTypes.Info,
						_localize.Translate("SUCCESS_DELETE_PW"),
						timeoutMilliseconds: 2000);

					OnPasswordUpdated();
				}
				catch (RestException ex)
				{
					// Server-side REST errors are logged with the entry's title and reported with
					// the delete error text as the second dialog argument.
					_log.Error(() => $"password:{Item.Title}|Not deleted", ex);
					await _dialogService.ShowError("", _localize.Translate("ERROR_DELETE_PW"));
				}
				catch (WebException ex)
				{
					// Network-level failures get the internet connection message instead;
					// exception types other than RestException and WebException are not caught in
					// this block.
					_log.Error(() => "Failed to delete password", ex);
					await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"),
												   _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
				}
			}
		});
		#endregion

		#region Members

		private readonly IClipboardService _clipboardService;
		private readonly IDevice _device;
		private readonly IDialogService2 _dialogService;
		private readonly ILocalize _localize;
		private readonly INavigationService2 _navigationService;
		private readonly IPasswordService _passwordService;
		private readonly ITransportEncryptionService _transportEncryptionService;
		private readonly ILog _log;

		/// <summary>
		/// Assigned only through Item; the commands read it at the moment they run, not when they
		/// were created.
		/// </summary>
		private PasswordEntry _item;
		private string _title;
		private string _shortTitle;
		private string _userName;
		#endregion
	}
}
