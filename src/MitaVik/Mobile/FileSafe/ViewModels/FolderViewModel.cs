/*
 * Shows the contents of one file-safe folder as a list of cell view models and handles what the
 * user does with it: opening items, navigating, creating folders and text documents, capturing
 * photos, videos and scans, importing files, and saving edited files back. Content arrives in one
 * of two ways. LoadContent optionally fetches from the server and then rebuilds FolderContent from
 * the cached folder model with RefreshContentFromDiskFast. The file-safe service's rename, delete,
 * move and create events instead patch the existing list through RefreshContentFromDisk.
 * OnAppearing picks between a cached rebuild and a load, using the step-up authentication flags so
 * a stronger login forces one full reload. AddItemAtRightPosition, ReorderList and
 * RemoveItemFromList keep the list sorted by SortableIndex, then Name, as single items change.
 */
namespace MitaVik.Mobile.FileSafe.ViewModels
{
    using MitaVik.Core.FileService;
    using MitaVik.Mobile.Core;
    using MitaVik.Mobile.Core.ACL;
    using MitaVik.Mobile.Core.Configuration;
    using MitaVik.Mobile.Core.Controls;
    using MitaVik.Mobile.Core.Dialog;
    using MitaVik.Mobile.Core.Document;
    using MitaVik.Mobile.Core.Localization;
    using MitaVik.Mobile.Core.Logging;
    using MitaVik.Mobile.Core.Navigation;
    using MitaVik.Mobile.Core.OpenIn;
    using MitaVik.Mobile.Core.Session;
    using MitaVik.Mobile.Core.Session.Model;
    using MitaVik.Mobile.Core.Storage;
    using MitaVik.Mobile.Core.XF.Views;
    using MitaVik.Mobile.FileSafe.Extentions;
    using MitaVik.Mobile.FileSafe.Helpers;
    using MitaVik.Mobile.FileSafe.Media;
    using MitaVik.Mobile.FileSafe.Model;
    using MitaVik.Mobile.FileSafe.PDF;
    using MitaVik.Mobile.FileSafe.Services;
    using MitaVik.Mobile.FileSafe.Views;
    using MitaVik.Mobile.Logger;
    using global::Plugin.Media.Abstractions;
    using GalaSoft.MvvmLight.Command;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Factory for the popup provider; when OnGetContextMenuProvider holds one,
    /// ShowFolderActionsMenu shows its add-button popup instead of the dialog service's action
    /// sheet.
    /// </summary>
    public delegate IAddButtonContextMenuProvider ContextMenuProvider();

    /// <summary>
    /// Derived view models can use the protected services and override the virtual load, refresh
    /// and item-creation methods to change how content is fetched or which cells appear.
    /// </summary>
    public class FolderViewModel : RootViewModel
    {
        protected readonly IAuthorizationService _authorizationService;
        protected readonly ICreateFolderDelegate _createFolderDelegate;
        protected readonly ICustomerSpecificConfigurations _options;
        protected readonly IDevice _device;
        protected readonly IDialogService2 _dialogService;
        protected readonly IDocumentAction _documentAction;
        protected readonly IFileService _fileService;
        protected readonly IFileSafeService _fileSafeService;
        protected readonly ILocalize _localize;
        protected readonly ILogoutService _logoutService;
        protected readonly ILog _log;
        protected readonly IMarkReadUnreadService _markReadUnreadService;
        protected readonly IMediaService _mediaService;
        protected readonly INavigationService2 _navigationService;
        protected readonly IOpenInService _openInService;
        protected readonly IPDFServiceInterface _pdfService;
        protected readonly ISessionData _session;
        protected readonly ISessionTimer _sessionTimer;
        protected readonly IViewModelFactory _viewModelFactory;
        protected readonly FileSafeViewModelHelpers _viewModelHelper;

        /// <summary>
        /// Set once the list has been rebuilt after the session did step-up authentication.
        /// DoStepUpAuthenticationIfNeeded clears it again when a step-up happens while this view
        /// shows the root, so the next OnAppearing does a full reload.
        /// </summary>
        private bool _didRefreshAfterStepUpAuthentication;
        /// <summary>
        /// One-shot flag for the root folder: the first OnAppearing at the root after a step-up
        /// sets it and forces a full refresh, and nothing in this class clears it.
        /// </summary>
        private bool _didRefreshAfterStepUpAuthenticationAfterDestinationPicker;
        /// <summary>
        /// Guard for RefreshContentFromDisk, which returns at once while it is set;
        /// RefreshContentFromDiskFast also sets and clears it.
        /// </summary>
        private bool _refreshInProgress;
        /// <summary>
        /// True while LoadContent runs. It makes a second LoadContent return immediately and makes
        /// OnAppearing skip the cached rebuild.
        /// </summary>
        private bool _loadingContent;
        /// <summary>
        /// Starts true. CreateItem passes it to the factory, so cells get contextual actions unless
        /// they are disabled or a derived class turns this off.
        /// </summary>
        protected bool FolderAndFilesHasContextualActions;
        /// <summary>
        /// Becomes true as soon as a load starts, even if that load then fails.
        /// RefreshContentFromDisk does nothing until it is set, and OnAppearing uses it to choose a
        /// cached rebuild over a server load.
        /// </summary>
        protected bool _contentLoaded;
        private Folder _currentFolder;
        private bool _isOpening;
        private IFileSafeItem _selectedItem;
        private FolderTitleChangedHandler _onFolderTitleChanged;

        /// <summary>
        /// Raised on every set of CurrentFolder, even when the value is the same folder; the
        /// constructor subscribes NotifyTitleChanged to it.
        /// </summary>
        protected event System.Action CurrentFolderChanged;

        /// <summary>
        /// Setting the folder does not reload content, so callers such as SwitchToFolder call
        /// LoadContent afterwards.
        /// </summary>
        public Folder CurrentFolder 
        {
            get
            {
                return this._currentFolder;
            }
            set
            {
                this._currentFolder = value;
                CurrentFolderChanged?.Invoke();
            }
        }

        /// <summary>
        /// With a handler attached, sends the safe's name when the folder is at the root path and
        /// the folder's own name otherwise. It reads _currentFolder without a null check, so a
        /// handler must only be attached once a folder is set.
        /// </summary>
        private void NotifyTitleChanged()
        {
            var handler = this.OnFolderTitleChanged;
            if (handler != null)
            {
                var title = this._currentFolder.Path.Equals(Folder.RootFolderPath) ? this._currentFolder.Safe.Name : this._currentFolder.Name;
                handler(title);
            }
        }

        public bool IsOpening
        {
            get
            {
                return this._isOpening;
            }
            set
            {
                // Set raises a property change only when the value differs. OpenCommand uses this
                // flag to ignore taps while an open is still running.
                base.Set(() => this.IsOpening, ref this._isOpening, value);
            }
        }

        /// <summary>
        /// True only at path "/" when the session is not strong. In that case both refresh methods
        /// leave files out and add the weak-session banner cell.
        /// </summary>
        public bool IsWeakSession
        {
            get
            {
                return !this._session.Instance.IsStrong && this._currentFolder.Path == "/";
            }
        }

        /// <summary>
        /// LoadContent and OnAppearing replace the whole collection and then raise a change, while
        /// the event handlers edit it in place, so bindings must follow the property change to see
        /// the current list.
        /// </summary>
        public ObservableCollection<FileSafeItemCellViewModel> FolderContent { get; protected set; }

        public IFileSafeItem ItemSelected
        {
            get
            {
                return this._selectedItem;
            }
            set
            {
                base.Set(() => ItemSelected, ref this._selectedItem, value);
            }
        }

        public delegate void FolderTitleChangedHandler(string title);

        /// <summary>
        /// Assigning a handler immediately pushes the current title to it, so assign it after
        /// CurrentFolder is set.
        /// </summary>
        public FolderTitleChangedHandler OnFolderTitleChanged
        {
            get
            {
                return this._onFolderTitleChanged;
            }
            set
            {
                this._onFolderTitleChanged = value;
                NotifyTitleChanged();
            }
        }

        public ContextMenuProvider OnGetContextMenuProvider { get; set; }

        public delegate object ContextMenuRequestedEventHandler(FileSafeItemCellViewModel item);

        /// <summary>
        /// Detaches the four handlers that RegisterToFileSafeEvents attaches.
        /// </summary>
        public virtual void UnregisterToFileSafeEvents()
        {
            this._fileSafeService.FileSafeItemRenamed -= OnItemRenamed;
            this._fileSafeService.FileSafeItemDeleted -= OnItemDeleted;
            this._fileSafeService.FileSafeItemMoved -= OnItemMoved;
            this._fileSafeService.FileSafeItemCreated -= OnItemCreated;
        }

        /// <summary>
        /// Runs on every OnAppearing and again in TakeMedia. Removing each handler before adding it
        /// keeps one subscription per event however often this is called.
        /// </summary>
        public virtual void RegisterToFileSafeEvents()
        {
            // avoid double registration
            this._fileSafeService.FileSafeItemRenamed -= OnItemRenamed;
            this._fileSafeService.FileSafeItemRenamed += OnItemRenamed;

            this._fileSafeService.FileSafeItemDeleted -= OnItemDeleted;
            this._fileSafeService.FileSafeItemDeleted += OnItemDeleted;

            this._fileSafeService.FileSafeItemMoved -= OnItemMoved;
            this._fileSafeService.FileSafeItemMoved += OnItemMoved;

            this._fileSafeService.FileSafeItemCreated -= OnItemCreated;
            this._fileSafeService.FileSafeItemCreated += OnItemCreated;
        }

        /// <summary>
        /// Stores the injected services; the media service arrives as cameraViewModel. It also
        /// creates an empty FolderContent and subscribes NotifyTitleChanged to folder changes, so
        /// the title follows every later CurrentFolder set.
        /// </summary>
        public FolderViewModel(FileSafeViewModelHelpers viewModelHelper, IAuthorizationService authorizationService, ICreateFolderDelegate createFolderDelegate, ICustomerSpecificConfigurations options, IDevice device, 
                               IDialogService2 dialogService, IDocumentAction documentAction, IFileService fileService, 
                               IFileSafeService fileSafeService, ILocalize localize, ILog log, ILogoutService logoutService, IMarkReadUnreadService markReadUnreadService, 
                               IMediaService cameraViewModel, INavigationService2 navigationService, IOpenInService openInService, IPDFServiceInterface pdfService, ISessionData session, ISessionTimer sessionTimer,
                               ITemporaryStorage temporaryStorage, IViewModelFactory viewModelFactory)
            : base(dialogService, localize, logoutService, temporaryStorage)
        {
            this._authorizationService = authorizationService;
            this._createFolderDelegate = createFolderDelegate;
            this._device = device;
            this._dialogService = dialogService;
            this._documentAction = documentAction;
            this._fileService = fileService;
            this._fileSafeService = fileSafeService;
            this._localize = localize;
            this._log = log;
            this._logoutService = logoutService;
            this._markReadUnreadService = markReadUnreadService;
            this._mediaService = cameraViewModel;
            this._navigationService = navigationService;
            this._openInService = openInService;
            this._options = options;
            this._pdfService = pdfService;
            this._session = session;
            this._sessionTimer = sessionTimer;
            this._viewModelHelper = viewModelHelper;
            this._viewModelFactory = viewModelFactory;
            this.FolderContent = new ObservableCollection<FileSafeItemCellViewModel>();
            this.FolderAndFilesHasContextualActions = true;

            this.CurrentFolderChanged += NotifyTitleChanged;
        }

        /// <summary>
        /// Runs the service's load of CurrentFolder on a thread-pool task. ConfigureAwait(false)
        /// applies only to this method; LoadContent awaits it without that option, so LoadContent
        /// resumes on its captured context.
        /// </summary>
        protected virtual async Task LoadFolderContentFromServer()
        {
            await Task.Run(async () => { await _fileSafeService.LoadFolderContent(this.CurrentFolder); }).ConfigureAwait(false);
        }

        /// <summary>
        /// With fullRefresh, shows busy and fetches from the server first. Either way, it rebuilds
        /// FolderContent from the cached folder model. It returns at once while another load runs
        /// or no folder is set. Exceptions are logged and shown as an error dialog and are not
        /// rethrown: a connection message for WebException and a generic one otherwise.
        /// </summary>
        protected virtual async Task LoadContent(bool fullRefresh = true)
        {
            if (this._loadingContent || this.CurrentFolder == null)
            {
                return;
            }
            this._loadingContent = true;
            // Marked loaded before the work, so a failed load still counts. The next OnAppearing
            // then does a cached rebuild rather than a server fetch, unless a step-up forces one.
            this._contentLoaded = true;
            try
            {
                if (fullRefresh)
                {
                    this.IsBusy = true;
                    await LoadFolderContentFromServer();
                }
                // A new collection replaces the old one rather than being edited, so the property
                // change on the next line is needed for bindings to pick it up.
                FolderContent = RefreshContentFromDiskFast(this.CurrentFolder.Safe);
                RaisePropertyChanged(() => this.FolderContent);
                this.IsBusy = false;
            }
            catch (WebException e)
            {
                // WebException is caught ahead of the general handler so connection failures get
                // the internet-connection message.
                this.IsBusy = false;
                _log.Error(() => "Failed to load folder content", e);

                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (Exception e)
            {
                this.IsBusy = false;
                _log.Error(() => "Failed to load folder content", e);
                await _dialogService.ShowError(_localize.Translate("ERROR_GENERIC_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            finally
            {
                // Cleared in finally so a failed load doesn't block later loads.
                this._loadingContent = false;
            }
        }

        /// <summary>
        /// Patches FolderContent in place from the cached CurrentFolder. It adds or refreshes
        /// folder cells, then file cells, matched by id and type. It removes cells whose item is
        /// gone and trash cells no longer wanted. Finally it adds the weak banner, the root trash
        /// or the empty-folder cell as needed. The event handlers use it so the list changes
        /// without being replaced.
        /// </summary>
        protected virtual void RefreshContentFromDisk(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            //We refresh the content from the disk only if content is already loaded
            if (_refreshInProgress || !_contentLoaded || CurrentFolder == null)
            {
                return;
            }

            // Cleared only at the end of the method, so a call that arrives during the patch
            // returns without changes.
            this._refreshInProgress = true;

            // The first patch after a step-up clears the list, so every cell below is created anew
            // rather than refreshed; the flag makes this happen only once.
            if (_session.Instance.DidStepAuthAuthentication && !_didRefreshAfterStepUpAuthentication)
            {
                FolderContent.Clear();
                _didRefreshAfterStepUpAuthentication = true;
            }
            else if (CurrentFolder.HasChildren)
            {
                //We only remove if the child has been added
                FileSafeItemCellViewModel emptyFolderItem = FolderContent.SingleOrDefault(p => p.Item is EmptyFolderItem);
                // SingleOrDefault throws if more than one empty-folder cell exists. The add paths
                // below check for an existing one first.
                if (emptyFolderItem != null)
                {
                    RemoveItemFromList(emptyFolderItem);
                }
            }
            //First we check and add folders
            foreach (var child in CurrentFolder.Folders.OrderBy(p => p.Name))
            {
                // Cells are matched on both Id and Type, so a folder and a file with the same id
                // stay separate. Existing cells are refreshed in place, and new ones go in at
                // their sorted position.
                FileSafeItemCellViewModel item = FolderContent.SingleOrDefault(p => p.Item.Id == child.Id && p.Item.Type == child.Type);
                if (item == null)
                {
                    AddItemAtRightPosition(child);
                }
                else
                {
                    item.Refresh(child);
                }
            }

            //Secondly we check and add files
            if (showFiles == true && IsWeakSession == false)
            {
                // File cells follow folder cells and are skipped when showFiles is off or the
                // session is weak at the root.
                foreach (var child in CurrentFolder.Files.OrderBy(p => p.Name))
                {
                    FileSafeItemCellViewModel item = FolderContent.SingleOrDefault(p => p.Item.Id == child.Id && p.Item.Type == child.Type);
                    if (item == null)
                    {
                        AddItemAtRightPosition(child);
                    }
                    else
                    {
                        item.Refresh(child);
                    }
                }
            }

            // The removal check below uses both files and folders whatever showFiles says. The
            // query is deferred, so it is evaluated again for each cell tested.
            var children = CurrentFolder.Files.Cast<IFileSafeItem>().Concat(CurrentFolder.Folders.Cast<IFileSafeItem>());

            // Removals are collected first because an ObservableCollection throws if it is changed
            // while the foreach enumerates it.
            var toRemove = new List<FileSafeItemCellViewModel>();

            foreach (var item in FolderContent)
            {
                // A trash cell is dropped when the safe has no trash or trash display is off.
                if (item.Item is Trash)
                {
                    if (!safe.HasTrash || !showTrash)
                    {
                        toRemove.Add(item);
                    }
                }
                //for files and folders, we check that the item still exists
                if (item.Item is Folder || item.Item is File)
                {
                    // Existence is tested by Id only, so a file or folder cell stays as long as
                    // any child with that id remains.
                    if (!children.Any(p => p.Id == item.Item.Id))
                    {
                        toRemove.Add(item);
                    }
                }
            }
            foreach (var vm in toRemove)
            {
                RemoveItemFromList(vm);
            }

            //Check if we need to add the weak banner or not
            if (showFiles == true && IsWeakSession && this.CurrentFolder.Path == "/")
            {
                // At most one banner is added, and it goes at the end of the list rather than at a
                // sorted position.
                if (!FolderContent.Any(p => p.Item is WeakCellItem))
                {
                    FolderContent.Add(_viewModelFactory.ItemViewModel(new WeakCellItem(), CurrentFolder, false));
                }
            }

            //Finally for the root, we check the presence of the trash, only if not read only
            var trashAdded = false;
            // Trash appears only at the root path, when showTrash is on, the safe has a trash and
            // access isn't read-only. trashAdded also becomes true when a trash cell already
            // exists, which suppresses the empty-folder cell.
            if (showTrash == true && CurrentFolder.Safe.Access.IsReadOnly == false && safe.HasTrash && this.CurrentFolder.Path == "/")
            {
                trashAdded = FolderContent.Any(p => p.Item is Trash);
                if (trashAdded == false)
                {
                    var trash = safe.Trash;
                    FolderContent.Add(_viewModelFactory.ItemViewModel(trash, CurrentFolder, false));
                    trashAdded = true;
                }
            }

            //Show/hide the empty folder text
            if (trashAdded == false && !CurrentFolder.HasChildren)
            {
                // Example: the empty root of a writable safe with a trash shows only the trash
                // cell, while an empty subfolder shows the empty-folder cell. The next patch
                // removes that cell at its start once HasChildren turns true.
                if (!FolderContent.Any(p => p.Item is EmptyFolderItem))
                {
                    FolderContent.Add(_viewModelFactory.ItemViewModel(new EmptyFolderItem(), CurrentFolder, false));
                }
            }

            _refreshInProgress = false;
        }

        /// <summary>
        /// Builds a new collection instead of patching: folders by name, then files by name, then
        /// the weak banner, the root trash and the empty-folder cell, under the same conditions as
        /// RefreshContentFromDisk. Order comes from the construction sequence, not from
        /// SortableIndex. It ignores _contentLoaded and _refreshInProgress and dereferences
        /// CurrentFolder, so that must be set. The caller assigns the result and raises the change.
        /// </summary>
        protected virtual ObservableCollection<FileSafeItemCellViewModel> RefreshContentFromDiskFast(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            var items = new ObservableCollection<FileSafeItemCellViewModel>();

            _refreshInProgress = true;

            // Marks the step-up rebuild as done; because this builds a whole new list, no clearing
            // is needed.
            if (_session.Instance.DidStepAuthAuthentication && !_didRefreshAfterStepUpAuthentication)
            {
                _didRefreshAfterStepUpAuthentication = true;
            }
            //First we check and add folders
            foreach (var child in CurrentFolder.Folders.OrderBy(p => p.Name))
            {
                items.Add(CreateItem(child));
            }

            //Secondly we check and add files
            if (IsWeakSession == false)
            {
                foreach (var child in CurrentFolder.Files.OrderBy(p => p.Name))
                {
                    // Unlike the patching method, files stay listed when showFiles is false but
                    // are created disabled, which also turns off their contextual actions in
                    // CreateItem.
                    items.Add(CreateItem(child, !showFiles));
                }
            }

            //Check if we need to add the weak banner or not
            if (showFiles == true && IsWeakSession && this.CurrentFolder.Path == "/")
            {
                // No existing-cell check is needed here, because the collection started empty.
                items.Add(_viewModelFactory.ItemViewModel(new WeakCellItem(), CurrentFolder, false));
            }

            //Finally for the root, we check the presence of the trash, only if not read only
            var trashAdded = false;
            // Same trash rule as the patching method, minus the check for an existing trash cell.
            if (showTrash == true && CurrentFolder.Safe.Access.IsReadOnly == false && safe.HasTrash && this.CurrentFolder.Path == "/")
            {
                items.Add(_viewModelFactory.ItemViewModel(safe.Trash, CurrentFolder, false));
                trashAdded = true;
            }

            //Show/hide the empty folder text
            if (trashAdded == false && !CurrentFolder.HasChildren)
            {
                items.Add(_viewModelFactory.ItemViewModel(new EmptyFolderItem(), CurrentFolder, false));
            }

            _refreshInProgress = false;

            return items;
        }

        /// <summary>
        /// Handles the photo, video and import menu choices, identified by comparing result with
        /// the translated labels, so the caller must pass that exact text. After the upload and
        /// step-up checks, it pauses the session timer while the camera or picker is open. Chosen
        /// media go to UploadHelpers, whose callbacks add uploaded files to the list or remove
        /// cancelled ones, and a toast follows a successful upload.
        /// </summary>
        protected virtual async Task TakeMedia(string result)
        {
            if (!(await CanUploadAndProtectionLevelForCurrentFolderIsCorrect(true)))
            {
                //Not authorized
                return;
            }
            var cancellationTokenSource = new CancellationTokenSource();
            var medias = new List<MediaAsset>();
            var askUserToEnterFileName = false;
            // Pausing stops the session timer while the camera or picker is open; the finally
            // below resumes and restarts it on every path, including cancel and error.
            _sessionTimer.Pause();
            try
            {
                if (result == _localize.Translate("LABEL_MEDIA_TAKE_PHOTO"))
                {
                    var file = await _mediaService.TakePicture(() =>
                    {
                        PermissionsHelpers.ShowPermissinDeniedError(_device, _dialogService, _localize,
                                                                    _options.ApplicationName, _localize.Translate("LABEL_PERMISSION_CAMERA"),
                                                                    _localize.Translate("LABEL_PERMISSION_CAMERA_WITH_ARTICLE"));
                    });
                    if (file == null)
                    {
                        // A null result means nothing was captured; the finally block still runs
                        // before the return.
                        return;
                    }
                    medias.Add(file);
                    askUserToEnterFileName = true;
                }
                else if (result == _localize.Translate("LABEL_MEDIA_TAKE_VIDEO"))
                {
                    var file = await _mediaService.TakeVideo(async () =>
                    {
                        // If the camera is already permitted, the message names the microphone,
                        // otherwise the camera. The permission is queried once for each of the two
                        // strings.
                        PermissionsHelpers.ShowPermissinDeniedError(_device,
                                                    _dialogService,
                                                    _localize,
                                                    _options.ApplicationName,
                                                    (await _device.IsCameraPermittedAsync()) ? _localize.Translate("LABEL_PERMISSION_MICROPHONE") : _localize.Translate("LABEL_PERMISSION_CAMERA"),
                                                    (await _device.IsCameraPermittedAsync()) ? _localize.Translate("LABEL_PERMISSION_MICROPHONE_WITH_ARTICLE") : _localize.Translate("LABEL_PERMISSION_CAMERA_WITH_ARTICLE"));
                    });
                    if (file == null)
                    {
                        return;
                    }
                    // Example: "capturedvideo_1.MP4" becomes "video_1.mp4". Replace runs before
                    // ToLower, so it matches only the lowercase word.
                    file.Name = file.Name.Replace("capturedvideo", "video").ToLower();

                    medias.Add(file);
                    askUserToEnterFileName = true;
                }
                else if (result == _localize.Translate("LABEL_IMPORT_FILE"))
                {
                    var files = await _mediaService.SelectMedia(this, () =>
                    {
                        PermissionsHelpers.ShowPermissinDeniedError(_device, _dialogService, _localize, _options.ApplicationName,
                                                                    _localize.Translate("LABEL_PERMISSION_PHOTOS"),
                                                                    _localize.Translate("LABEL_PERMISSION_PHOTOS_WITH_ARTICLE"));
                    });
                    if (files == null)
                    {
                        return;
                    }
                    medias.AddRange(files);
                    // A name prompt is offered only when exactly one file was imported; several
                    // files keep their own names.
                    askUserToEnterFileName = medias.Count() == 1;
                }

            }
            catch (Exception)
            {
                // Any failure in capture or picking shows one upload error and ends the flow
                // without uploading anything.
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_MESSAGE"), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                return;
            }
            finally
            {
                _sessionTimer.Resume();
                _sessionTimer.Restart(false);
            }
            // Subscribes again so events raised during the upload update this list; the method's
            // remove-then-add keeps the subscription single.
            RegisterToFileSafeEvents();


            // Runs for each uploaded file. When the file replaced an existing one, the old cell is
            // found by name through CurrentFolder.Contains and removed before the new cell is
            // inserted in sorted order.
            Action<GenericUploadPayload, File, FileSafeService.FileAlreadyExistActions> uploadedAction = (GenericUploadPayload payload, File file, FileSafeService.FileAlreadyExistActions replaceExisting) =>       
            {
                if (replaceExisting == FileSafeService.FileAlreadyExistActions.ReplaceExisting)
                {
                    this.RemoveItemFromList(this.CurrentFolder.Contains(file.Name));
                }
                this.AddItemAtRightPosition(file);
            };

            // Only file payloads have a cell to remove, and the removal is by the file's name;
            // other payload types are ignored.
            Action<GenericUploadPayload, bool> cancellationAction = (GenericUploadPayload payload, bool fileCanNeverBeUploaded) =>
            {
                if (!(payload is FileUploadPayload vm))
                {
                    return;
                }
                RemoveItemFromList((IFileSafeItem)vm.File);
            };

            // UploadHelpers receives the current folder, both callbacks, the cancellation source
            // and the name-prompt flag, and reports whether the upload succeeded.
            var uploaded = await new UploadHelpers(CurrentFolder, uploadedAction, cancellationAction, _options, _device, _dialogService, _fileSafeService, _localize, _log).Upload(medias, cancellationTokenSource, askUserToEnterFileName);
            if (uploaded)
            {
                // Waits 500 ms before the success toast, whose text is singular for one media item
                // and plural otherwise.
                await Task.Delay(500);
                await _dialogService.AsyncToast(ToastTypes.Success, (medias.Count == 1) ? _localize.Translate("SUCCESS_UPLOAD_MEDIA") : _localize.Translate("SUCCESS_UPLOAD_MEDIAS"));
            }
        }

        /// <summary>
        /// After the upload and step-up checks, runs the document scanner. The start callback waits
        /// 300 ms and sets busy only if the work wasn't cancelled by then, so busy shows only for
        /// scans lasting past that delay; the second callback clears busy. A scanned file then goes
        /// through the save dialog in SaveAsFileProcess.
        /// </summary>
        private async Task TaskScanDocument()
        {
            if (!(await CanUploadAndProtectionLevelForCurrentFolderIsCorrect(true)))
            {
                //Not authorized
                return;
            }
            var file = await _mediaService.ScanDocument(async (cancellationToken) => 
            {
                await Task.Delay(300);
                if (cancellationToken.IsCancellationRequested) { return; }
                this.IsBusy = true; 
            }, () => { this.IsBusy = false; });           

            if (file == null) { return; }

            await SaveAsFileProcess(file);
        }

        /// <summary>
        /// The create-folder delegate handles the dialog and creation; the callback passed here
        /// inserts the new item into this list in sorted order.
        /// </summary>
        protected virtual async Task CreateFolder(Folder parent, string folderName = null, AbstractFolder.ProtectionLevel protection = AbstractFolder.ProtectionLevel.NONE)
        {
            await _createFolderDelegate.CreateFolder(this, item => AddItemAtRightPosition(item), parent, folderName, protection);
        }

        /// <summary>
        /// Remove an element from the list, used for move, deletion, or when the folder list is refreshed
        /// </summary>
        /// <param name="item">file safe item to remove from the list</param>
        private int RemoveItemFromList(IFileSafeItem item)
        {
            // Matches by name, ignoring case in the current culture, not by id. Returns the
            // removed position, or -1 when no cell matches; SingleOrDefault throws if two cells
            // match.
            FileSafeItemCellViewModel viewModel = FolderContent.SingleOrDefault(p => (p is IFileSafeItem) && (p.Item.Name.Equals(item.Name, StringComparison.CurrentCultureIgnoreCase)));
            if (viewModel != null)
            {
                return RemoveItemFromList(viewModel);
            }
            return -1;
        }
        /// <summary>
        /// Returns the index the cell had, or -1 when it wasn't in the list, in which case nothing
        /// changes.
        /// </summary>
        private int RemoveItemFromList(FileSafeItemCellViewModel item)
        {
            int pos = FolderContent.IndexOf(item);

            if (pos >= 0)
            {
                FolderContent.RemoveAt(pos);
            }
            return pos;
        }

        /// <summary>
        /// Inserts a cell where it belongs in the order SortableIndex, then Name. It copies the
        /// list, appends the new cell, sorts the copy and uses the new cell's index there. Example:
        /// cells A(0), C(0), D(1) plus new B(0) sort to A, B, C, D, so B goes in at index 1. The
        /// result is right only if FolderContent is already in that order.
        /// </summary>
        protected void AddItemAtRightPosition(IFileSafeItem item)
        {
            // Skips an item only when the same object already has a cell, since == on an interface
            // type compares references; an equal item from another object still gets a new cell.
            if (FolderContent.Any(p => p.Item == item))
            {
                return;
            }

            var matches = FolderContent.Select(p => p).ToList();
            var newItem = CreateItem(item);
            if (item is IStrongItem)
            {
                newItem.HasCellActions = newItem.HasCellActions;
            }
            matches.Add(newItem);

            int insertPosition = matches.OrderBy(p => p.SortableIndex).ThenBy(p => p.Name).ToList().IndexOf(newItem);

            FolderContent.Insert(insertPosition, newItem);
        }

        /// <summary>
        /// Asks the factory for a cell bound to CurrentFolder; contextual actions are on only when
        /// the item isn't disabled and FolderAndFilesHasContextualActions allows them.
        /// </summary>
        protected virtual FileSafeItemCellViewModel CreateItem(IFileSafeItem item, bool disabled = false)
        {
            var vm = _viewModelFactory.ItemViewModel(item, CurrentFolder, !disabled && this.FolderAndFilesHasContextualActions, disabled);
            if (item is IStrongItem)
            {
                vm.HasCellActions = vm.HasCellActions;
            }
            return vm;
        }

        /// <summary>
        /// Moves one cell to its sorted position after a rename. Example: with A, B, D and B
        /// renamed to E, the sorted list is A, D, E, so the cell moves from index 1 to 2. Null is
        /// ignored.
        /// </summary>
        private void ReorderList(FileSafeItemCellViewModel item)
        {
            if (item == null)
            {
                return;
            }
            var oldPos = FolderContent.IndexOf(item);
            var newPos = FolderContent.OrderBy(p => p.SortableIndex).ThenBy(p => p.Name).ToList().IndexOf(item);
            FolderContent.Move(oldPos, newPos);
        }

        /// <summary>
        /// Returns true only when uploading here is allowed. With checkIfUploadIsRestricted, it
        /// first refuses uploads the service reports as against company policy and shows an error.
        /// Then, if the folder needs step-up authentication, the user must confirm a warning and
        /// pass authorization. Text documents pass false to skip the policy check.
        /// </summary>
        private async Task<bool> CanUploadAndProtectionLevelForCurrentFolderIsCorrect(bool checkIfUploadIsRestricted)
        {
            if (checkIfUploadIsRestricted && !_fileSafeService.UserCanUploadFilesWithoutViolatingCompanyPolicy())
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_FORBIDDEN_BY_POLICY_MESSAGE"),
                                               _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                return false;
            }
            // Step-up is required only for folders the service flags; otherwise the check passes
            // without a prompt.
            if (this._fileSafeService.StepUpAuthenticationIsRequiredForThisFolder(this.CurrentFolder))
            {
                if (!await _dialogService.Confirm(_localize.Translate("DIALOG_WEAK_STEPUP_WARNING_TITLE"),
                                                  _localize.Translate("DIALOG_WEAK_STEPUP_WARNING_MESSAGE"),
                                                  _localize.Translate("LABEL_OK"), _localize.Translate("BUTTON_CANCEL")))
                {
                    return false;
                }
                var isAuthorized = await _authorizationService.Authorize(null);
                // Any result other than Permitted, including a cancel, refuses the upload.
                if (isAuthorized != Permits.Permitted)
                {
                    return false;
                }
            }
            return true;
        }

        public delegate Task FolderNavigationHandler(AbstractFolder folder);
        /// <summary>
        /// Invoked before each navigation and passed on to the next folder page, so deeper pages
        /// report their navigation to the same handler.
        /// </summary>
        public FolderNavigationHandler OnNavigateToFolder { get; set; }

        /// <summary>
        /// Builds a new command on every get. It sets SilentBusy and clears _loadingContent, so a
        /// pull starts a server reload even if a load is marked as running. It then updates unread
        /// counters for the folder and its path hierarchy, even when the load failed and showed an
        /// error.
        /// </summary>
        public System.Windows.Input.ICommand PullRefreshCommand
        {
            get
            {
                return new ExceptionSafeCommand(async () =>
                {
                    this.SilentBusy = true;
                    this._loadingContent = false;
                    await LoadContent(true);
                    _markReadUnreadService.UpdateFolderUnreadCounterState(CurrentFolder, _fileSafeService.GetPathHierarchy(CurrentFolder.Path));
                }, this);
            }
        }

        /// <summary>
        /// New command on every get; taps are ignored while another open runs. Folders go through
        /// step-up authorization and navigation. Files the document action can't open are offered
        /// for opening out. Other files are downloaded first if they have no local Source, then
        /// opened, with a callback offering to save edits. Open failures are logged and shown as an
        /// error, while a cancelled download is only logged.
        /// </summary>
        public virtual RelayCommand<FileSafeItemCellViewModel> OpenCommand
        {
            get
            {
                return new RelayCommand<FileSafeItemCellViewModel>(async (item) =>
                {
                    if (this.IsOpening)
                    {
                        return;
                    }
                    this.IsOpening = true;
                    IFileSafeItem fileSafeItem = item.Item;

                    if (fileSafeItem is AbstractFolder)
                    {
                        await OpenFolder(fileSafeItem as AbstractFolder);
                    }
                    else if (fileSafeItem is File fileToOpen)
                    {
                        var cancellationToken = new CancellationTokenSource();
                        IProgressDialog progressDialog = null;
                        try
                        {
                            if (!_documentAction.CanOpen(fileToOpen))
                            {
                                // Opening out marks the file read only when the user accepted and
                                // the file was handed out.
                                if (await HandleOpenOut(item))
                                {
                                    _markReadUnreadService.MarkLocalFileRead(fileToOpen, _fileSafeService.GetPathHierarchy(fileToOpen.Path));
                                }
                                return;
                            }

                            // A null Source means there is no local copy, so the file is
                            // downloaded before opening.
                            if (fileToOpen.Source == null)
                            {
                                progressDialog = this._dialogService.Progress(_localize.Translate("DIALOG_DOWNLOADING_MESSAGE"), () => cancellationToken.Cancel(), _localize.Translate("LABEL_CANCEL"), true);
                                // Auto-lock stays off during the download and is turned back on in
                                // the finally block.
                                _device.DisableScreenAutoLock(true);

                                await _fileSafeService.DownloadFile(fileToOpen, cancellationToken.Token, bytes =>
                                {
                                    // Progress is computed against Size.Value, which throws if the
                                    // size is null, so a file reaching here must have a size.
                                    DownloadHelpers.CalculateProgressPercentage(bytes, fileToOpen.Size.Value, progressDialog, _device);
                                });

                                // The dialog is hidden and the file marked read only after a
                                // completed download, before it is opened.
                                progressDialog.Hide();
                                _markReadUnreadService.MarkLocalFileRead(fileToOpen, _fileSafeService.GetPathHierarchy(fileToOpen.Path));
                            }

                            // When Open returns false, the file is offered for opening out
                            // instead. The callback runs after viewing, and local-only files skip
                            // the save prompt.
                            if (!await _documentAction.Open(fileToOpen, CurrentFolder, async (localFile) =>
                            {
                                if (fileToOpen.LocalOnly)
                                {
                                    return;
                                }

                                // Give some time for the app to display its content again
                                await Task.Delay(300);

                                await SaveAsFileProcess(fileToOpen);

                            }))
                            {
                                await HandleOpenOut(item);
                            }
                        }
                        catch (OperationCanceledException e)
                        {
                            // A cancelled download returns without an error dialog; the finally
                            // block still disposes the dialog and restores auto-lock.
                            _log.Debug(() => "Download cancelled", e);
                        }
                        catch (WebException e)
                        {
                            progressDialog?.Hide();
                            _log.Error(() => "Can't download file", e);
                            await _dialogService.ShowError(this._localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), this._localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                        }
                        catch (Exception e)
                        {
                            progressDialog?.Hide();
                            _log.Error(() => "Can't download file", e);
                            await _dialogService.ShowError(this._localize.Translate("ERROR_FILE_DOWNLOAD_MESSAGE"), this._localize.Translate("ERROR_FILE_DOWNLOAD_TITLE"));
                        }
                        finally
                        {
                            // Runs on every outcome of the file path: the dialog is released,
                            // auto-lock comes back and IsOpening is cleared.
                            progressDialog?.Dispose();
                            progressDialog = null;
                            _device.DisableScreenAutoLock(false);
                            this.IsOpening = false;
                        }
                    }
                    this.IsOpening = false;
                });
            }
        }


        /// <summary>
        /// Calls the navigation handler first, then pushes the folder page with the same handler
        /// and the folder's name as back title. The navigation task is not awaited.
        /// </summary>
        public void NavigateToFolder(Folder folder)
        {
            OnNavigateToFolder?.Invoke(folder);
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPage, new NavigationParameters { Parameter = new FolderPageParameters() { Folder = folder, NavigationHandler = OnNavigateToFolder }, BackTitle = folder.Name });
        }

        /// <summary>
        /// Same pattern for the trash page, which receives the trash itself as its parameter and
        /// gets no handler.
        /// </summary>
        public void NavigateToTrash(Trash trash)
        {
            OnNavigateToFolder?.Invoke(trash);
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeTrashPage, new NavigationParameters { Parameter = trash, BackTitle = trash.Name });
        }

        /// <summary>
        /// Changes this view model's folder instead of navigating. After step-up authorization
        /// passes, it sets CurrentFolder, which updates the title, and runs a full load. On refusal
        /// or cancel, the current folder stays.
        /// </summary>
        public async Task SwitchToFolder(Folder folder)
        {
            if (await DoStepUpAuthenticationIfNeeded(folder) != Permits.Permitted)
            {
                return;
            }

            this.CurrentFolder = folder;
            await LoadContent(true);
        }

        /// <summary>
        /// Restricted viewers get an error and false. Other users are asked to confirm opening the
        /// file in another app: true means it was handed out, false that they declined. The item
        /// must hold a File.
        /// </summary>
        private async Task<bool> HandleOpenOut(FileSafeItemCellViewModel item)
        {
            if (this._currentFolder.Safe.Access.IsRestrictedViwer)
            {
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_PERMISSIONS_OPEN_OUT"), _options.ApplicationName), _localize.Translate("ERROR_GENERIC_TITLE"));
                return false;
            }
            else if (await this._dialogService.Confirm(_localize.Translate("LABEL_OPEN_OUT"), string.Format(_localize.Translate("DIALOG_OPEN_UNKNOWN_TYPE"), _options.ApplicationName), _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO")))
            {
                await this._documentAction.OpenOutFile(item.Item as File);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Runs the same open-out flow on a cell and discards the result, so unlike OpenCommand it
        /// doesn't mark the file read.
        /// </summary>
        public System.Windows.Input.ICommand OpenOutCommand
        {
            get
            {
                return new RelayCommand<FileSafeItemCellViewModel>(async (item) =>
                {
                    await HandleOpenOut(item);
                });
            }
        }

        /// <summary>
        /// Registers for file-safe events, clears the selection and refreshes the list. The cached
        /// rebuild runs when content is loaded, no load is running and no step-up refresh is
        /// pending. Otherwise it goes through LoadContent, fetching from the server when nothing
        /// was loaded yet or a full refresh is needed. CurrentFolder must be set before this runs.
        /// </summary>
        public virtual async Task OnAppearing()
        {
            RegisterToFileSafeEvents();
            ItemSelected = null;

            //If we need to check the step up authentication, we don't use the cached refresh method
            //We would need to do a full refresh
            bool needFullRefresh = _session.Instance.DidStepAuthAuthentication && !_didRefreshAfterStepUpAuthentication;

            //In the case of a Root folder, we come from within a stepped up authenticated folder
            //We should ensure that everything is fine
            if (_session.Instance.DidStepAuthAuthentication && this.CurrentFolder.Path == "/" && !_didRefreshAfterStepUpAuthenticationAfterDestinationPicker)
            {
                _didRefreshAfterStepUpAuthenticationAfterDestinationPicker = true;
                needFullRefresh = true;
            }

            //Refresh directly the content from the cached list, this will allow it to react much quicker
            //when we want to refresh after a move or when navigating back and forth
            //We want to refresh using the cached content only if we are
            //not in the process of loading the content and if we have already loaded the content before
            //Otherwise we want to load the content from the server
            //or if we need to check the step up authentication, like described above
            if (!_loadingContent && _contentLoaded && !needFullRefresh)
            {
                // Example: returning to an already loaded subfolder with no step-up pending takes
                // this branch and makes no server call.
                FolderContent = RefreshContentFromDiskFast(_currentFolder.Safe);
                RaisePropertyChanged(() => this.FolderContent);
            }
            else 
            {
                // If a load is already running, LoadContent returns immediately and the running
                // load supplies the list.
                await LoadContent(!_contentLoaded || needFullRefresh);
            }
            _contentLoaded = true;
        }

        /// <summary>
        /// Opens the add menu in normal, non-picker mode.
        /// </summary>
        public System.Windows.Input.ICommand ShowFolderActionsCommand
        {
            get
            {
                return new ExceptionSafeCommand(async () =>
                {
                    await ShowFolderActionsMenu(false);
                }, this);
            }
        }
        /// <summary>
        /// Builds the add menu from the safe's access rights. Create folder appears whenever
        /// allowed; in picker mode it is the only possible entry. Outside picker mode, text
        /// document, photo, optional video, scan and import appear when their rights allow, with
        /// photo, video and scan also needing a camera. The chosen label is matched against the
        /// translated texts and dispatched to the matching flow.
        /// </summary>
        protected async Task ShowFolderActionsMenu(bool isPicker)
        {
            var availableActions = new List<string>();
            if (this._currentFolder.Safe.Access.CanNewFolder)
            {
                availableActions.Add(_localize.Translate("LABEL_CREATE_FOLDER"));
            }
            if (!(isPicker) && this._currentFolder.Safe.Access.CanCreate)
            {
                availableActions.Add(_localize.Translate("LABEL_ADD_TEXT_DOCUMENT"));
            }
            if (!(isPicker) && this._currentFolder.Safe.Access.CanImport && _mediaService.HasCamera)
            {
                availableActions.Add(_localize.Translate("LABEL_MEDIA_TAKE_PHOTO"));
                if (_options.Features.TakeVideo)
                {
                    availableActions.Add(_localize.Translate("LABEL_MEDIA_TAKE_VIDEO"));
                }
                availableActions.Add(_localize.Translate("LABEL_MEDIA_SCAN_DOCUMENT"));
            }
            if (!isPicker && this._currentFolder.Safe.Access.CanImport)
            {
                availableActions.Add(_localize.Translate("LABEL_IMPORT_FILE"));
            }

            string closeLabel = _localize.Translate("BUTTON_CLOSE");
            string result = null;
            // A provider, when set, shows its popup; otherwise the dialog service's action sheet
            // is used with the close label as its cancel button.
            var resultTask = this.OnGetContextMenuProvider != null ? this.OnGetContextMenuProvider().ShowAddButtonPopup(closeLabel, availableActions.ToArray()): this._dialogService.ActionSheet(null, closeLabel, null, availableActions.ToArray());
            result = await resultTask;
            // A result matching no label, such as null, falls through every check and does
            // nothing.
            if (result == _localize.Translate("BUTTON_CLOSE"))
            {
                //User has hit the close button
                return;
            }
            if (result == _localize.Translate("LABEL_CREATE_FOLDER"))
            {
                await CreateFolder(this.CurrentFolder);
                return;
            }
            if (result == _localize.Translate("LABEL_ADD_TEXT_DOCUMENT"))
            {
                if (!await CanUploadAndProtectionLevelForCurrentFolderIsCorrect(false))
                {
                    return;
                }
                // Text documents skip the policy check but still need step-up confirmation. The
                // text page opens hierarchically with the current folder as its target, and
                // navigation is not awaited.
                this._navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeTextView, new NavigationParameters { Mode = NavigationService2.Mode.Hierachical, AsNavigation = true, Parameter = new FileDisplayPageParameters { Folder = this.CurrentFolder } });
                return;
            }
            if (result == _localize.Translate("LABEL_MEDIA_SCAN_DOCUMENT"))
            {
                await TaskScanDocument();
                return;
            }
            if (result == _localize.Translate("LABEL_MEDIA_TAKE_PHOTO") || result == _localize.Translate("LABEL_MEDIA_TAKE_VIDEO") || result == _localize.Translate("LABEL_IMPORT_FILE"))
            {
                await TakeMedia(result);
                return;
            }
        }

        /// <summary>
        /// Authorizes access to a folder; the callback records whether a step-up took place.
        /// Cancelled returns without a message, other refusals show an error, and both results go
        /// back to the caller. When a step-up happened while this view shows the root, the step-up
        /// refresh flag is cleared so the next OnAppearing reloads the root in full.
        /// </summary>
        private async Task<Permits> DoStepUpAuthenticationIfNeeded(AbstractFolder item)
        {
            var didStepUpAuthentication = false;
            var isAuthorized = await _authorizationService.Authorize(item, () =>
            {
                didStepUpAuthentication = true;
            });
            if (isAuthorized == Permits.Cancelled)
            {
                //user has cancelled the operation
                //Nothing to do
                return isAuthorized;
            }
            if (isAuthorized != Permits.Permitted)
            {
                //The check fail, we should not do anything
                await _dialogService.ShowError(_localize.Translate("ERROR_AUTHORIZATION_NOT_STRONG_AUTHORIZED_MESSAGE"),
                                               _localize.Translate("ERROR_AUTHORIZATION_NOT_STRONG_AUTHORIZED_TITLE"));
                return isAuthorized;
            }

            if (this.CurrentFolder.Path == Folder.RootFolderPath && didStepUpAuthentication)
            {
                _didRefreshAfterStepUpAuthentication = false;
            }
            return Permits.Permitted;
        }

        /// <summary>
        /// After authorization passes, either runs the given command instead of navigating or opens
        /// the trash or folder page by the item's type. Other folder types are not navigated.
        /// </summary>
        protected async Task OpenFolder(AbstractFolder item, System.Action openFolderCommand = null)
        {
            if (await DoStepUpAuthenticationIfNeeded(item) != Permits.Permitted)
            {
                return;
            }
            
            if (openFolderCommand != null)
            {
                openFolderCommand();
                return;
            }

            if (item is Trash)
            {
                NavigateToTrash(item as Trash);
            }
            else if (item is Folder)
            {
                NavigateToFolder(item as Folder);
            } 
        }

        /// <summary>
        /// Loops on a save dialog until the user settles. Save updates the file in place. Save As
        /// opens the folder picker at the safe's root to store a copy. Discard deletes the local
        /// copy and clears Source. Any other result shows the dialog again. For locally auto-saved
        /// files, a failed or cancelled save also ends the loop, and successful saves remove the
        /// cached open-in copy.
        /// </summary>
        private async Task SaveAsFileProcess(File file)
        {
            var done = false;

            // New files get a title naming the file; existing files get the generic save title.
            var saveAsTitle = (file.IsNew ? String.Format(_localize.Translate("DIALOG_SAVE_AS_NEW_FILE"), file.Name) : _localize.Translate("DIALOG_SAVE_AS_FILE"));
            while (!done)
            {
                string result = "";
                // On iOS tablets the sheet's cancel is passed as null, so Discard is listed as a
                // normal action; elsewhere Discard is the cancel button.
                if (_device.RuntimePlatform == RuntimePlatform.iOS && _device.Idiom == DeviceIdiom.Tablet)
                {
                    result = await _dialogService.ActionSheet(saveAsTitle, null, null, new[] { _localize.Translate("BUTTON_SAVE"), _localize.Translate("BUTTON_SAVE_AS"), _localize.Translate("LABEL_DISCARD") });
                }
                else
                {
                    result = await _dialogService.ActionSheet(saveAsTitle, _localize.Translate("LABEL_DISCARD"), null, new[] { _localize.Translate("BUTTON_SAVE"), _localize.Translate("BUTTON_SAVE_AS") });
                }
                if (result == _localize.Translate("BUTTON_SAVE_AS"))
                {
                    done = true;
                    // Turns the picker's Select and Cancel callbacks into an awaitable result:
                    // true after a successful save, false on cancel.
                    var tcs = new TaskCompletionSource<bool>();
                    _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafePickerPage, new NavigationParameters
                    {
                        Mode = NavigationService2.Mode.Hierachical, AsNavigation = true,
                        Parameter = new FolderPickerPageParameters
                        {
                            PresentFileName = true,
                            UploadFileName = file.Name,
                            SelectText = _localize.Translate("LABEL_SAVE"),
                            CancelButtonText= _localize.Translate("LABEL_CANCEL"),
                            Folder = this.CurrentFolder.Safe.RootFolder,
                            Select = async (folder, filename) =>
                            {
                                // SaveFileWithNewName returns the new file or null; on success the
                                // copy is inserted into this list in sorted order.
                                var newFile = await _viewModelHelper.SaveFileWithNewName(this, filename, file, folder, _localize.Translate("ERROR_FILE_SAVE_AS_PDF_ANNOTATIONS_TITLE"), _localize.Translate("ERROR_FILE_SAVE_AS_PDF_ANNOTATIONS_MESSAGE"));
                                if (newFile != null)
                                {
                                    this.AddItemAtRightPosition(newFile);
                                    //Clean the open in cache file if needed
                                    if (file.AutoSavedLocal)
                                    {
                                        await _openInService.RemoveFile(file.Source);
                                    }
                                    tcs.SetResult(true);
                                    return true;
                                }
                                else
                                {
                                    if (file.AutoSavedLocal)
                                    {
                                        //We don't want to cancel the dialog here, we want the user to be able to select another location
                                        //The temporary can be deleted afterwards
                                        return true;
                                    }
                                    //We can cancel the dialog here
                                    return false;
                                }
                            },
                            Cancel = async (cancelledByTheUser) =>
                            {
                                // Guarded because Select may already have completed the source,
                                // and a second SetResult would throw.
                                if (!tcs.Task.IsCompleted)
                                {
                                    tcs.SetResult(false);
                                }
                            },
                            Access = new ACPermissions { CanCreate = true },
                            SuccessMessage = _localize.Translate("SUCCESS_SAVE_AS_FILE"),
                            ChildFolderProperties = new ChildFolderNavigationProperties
                            {
                                CurrentFolder = this.CurrentFolder,
                            },
                        }
                    });

                    var result2 = await tcs.Task;
                    if (!result2)
                    {
                        // For a cancelled picker, auto-saved files end the loop, while other files
                        // show the save dialog again after a one-second pause.
                        done = file.AutoSavedLocal;
                        await Task.Delay(1000);
                    }
                }
                else if (result == _localize.Translate("BUTTON_SAVE"))
                {
                    // Update reports whether the file was saved in place; on success the matching
                    // cell is refreshed to show the new size.
                    if (await _viewModelHelper.Update(this, file, this.CurrentFolder, _localize.Translate("ERROR_FILE_UPLOAD_PDF_ANNOTATIONS_TITLE"), _localize.Translate("ERROR_FILE_UPLOAD_PDF_ANNOTATIONS_MESSAGE")))
                    {
                        await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate("SUCCESS_SAVE_AS_FILE"));

                        //Refresh the file size
                        FolderContent.FirstOrDefault(vm => vm.Item.Id == file.Id)?.Refresh(file);

                        done = true;
                        //Clean the open in cache file if needed
                        if (file.AutoSavedLocal)
                        {
                            await _openInService.RemoveFile(file.Source);
                        }
                    }
                    if (!done)
                    {
                        // A failed save ends the loop only for auto-saved files; other files are
                        // asked again.
                        done = file.AutoSavedLocal;
                    }
                }
                else if (result == _localize.Translate("LABEL_DISCARD"))
                {
                    //Delete the local file
                    try
                    {
                        // Deletes by the file's Path. A failure is only logged, and Source is
                        // cleared either way.
                        await _fileService.DeleteFileAsync(file.Path, CancellationToken.None);
                    }
                    catch (Exception e)
                    {
                        _log.Debug(() => "Failed to delete PDF file when discarding changes", e);
                    }
                    file.Source = null;

                    done = true;
                }
            }
        }

        /// <summary>
        /// Returns the cell matching name and type when the event concerns the folder shown,
        /// compared by Id, and null otherwise.
        /// </summary>
        protected FileSafeItemCellViewModel EnsureEventIsValidForFolderAndFindItem(AbstractFolder folder, string name, string type)
        {
            if (CurrentFolder.Id != folder.Id)
            {
                return null;
            }
            return this.FolderContent.FilterByItemNameAndType(name, type);
        }

        /// <summary>
        /// Finds the cell by its previous name, gives it the new name and moves it to its sorted
        /// place. Events for other folders or unknown items are ignored.
        /// </summary>
        public void OnItemRenamed(AbstractFolder folder, IFileSafeItem item, string previousName)
        {
            var itemFound = EnsureEventIsValidForFolderAndFindItem(folder, previousName, item.Type);
            if (itemFound == null)
            {
                return;
            }
            itemFound.Name = item.Name;

            ReorderList(itemFound);
        }

        /// <summary>
        /// Removes the deleted item's cell and patches the list from the cached model, which can
        /// add the empty-folder cell back. It then updates unread counters along the folder's path.
        /// </summary>
        private void OnItemDeleted(AbstractFolder folder, IFileSafeItem item)
        {
            if (CurrentFolder.Id != folder.Id)
            {
                return;
            }
            var itemFound = EnsureEventIsValidForFolderAndFindItem(folder, item.Name, item.Type);
            if (itemFound == null)
            {
                return;
            }

            RemoveItemFromList(itemFound);

            RefreshContentFromDisk(CurrentFolder.Safe);

            _markReadUnreadService.UpdateFolderUnreadCounterState(CurrentFolder, _fileSafeService.GetPathHierarchy(CurrentFolder.Path));
        }

        /// <summary>
        /// A move matters to this list when the folder shown is the source or the destination; the
        /// patch adds or drops the cell by comparing with the cached model.
        /// </summary>
        private void OnItemMoved(AbstractFolder source, AbstractFolder destination, IFileSafeItem item)
        {
            if (CurrentFolder.Id == source.Id || CurrentFolder.Id == destination.Id)
            {
                RefreshContentFromDisk(CurrentFolder.Safe);
            }
        }

        /// <summary>
        /// Runs for creations in any folder. It drops the empty-folder cell first, then patches
        /// from the cached model, which reads only CurrentFolder.
        /// </summary>
        private void OnItemCreated(AbstractFolder folder, IFileSafeItem item)
        {
            var emptyFolderView = FolderContent.SingleOrDefault(p => p.Item is EmptyFolderItem);
            if (emptyFolderView != null)
            {
                RemoveItemFromList(emptyFolderView);
            }
            RefreshContentFromDisk(CurrentFolder.Safe);
        }
    }
}
