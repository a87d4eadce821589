/*
 * Presents the image files of CurrentFolder as a gallery of ImageViewModel items and downloads an
 * image's content only once it becomes the current one. LoadFirstImage must run first. It fills
 * _images from the folder and sets CurrentImage, whose setter syncs File, refreshes Title and
 * starts LoadImageIfMissing without awaiting it. Each download registers a CancellationTokenSource
 * in _runningDownloadsTokens, and CloseCommand cancels them before closing the viewer. Failed
 * downloads end in the shared error dialog built by OnImageError.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class ImageGalleryViewModel : FileViewerViewModel
	{
		private readonly IDialogService2 _dialogService;
		private readonly IFileSafeService _fileSafeService;
		/// <summary>
		/// Holds a token source for every download started, so CloseCommand can cancel whatever is
		/// still running.
		/// </summary>
		private readonly IList<CancellationTokenSource> _runningDownloadsTokens;
		private readonly IList<ImageViewModel> _images;
		private readonly ILocalize _localize;
		private readonly ILog _log;
		private readonly IMarkReadUnreadService _markReadUnreadService;
		private ImageViewModel _currentImage;

		/// <summary>
		/// Builds a fresh ObservableCollection on each read, so the view gets a snapshot of
		/// _images. Changes reach the view only through the RaisePropertyChanged call in
		/// LoadFirstImage.
		/// </summary>
		public ObservableCollection<ImageViewModel> Images => new ObservableCollection<ImageViewModel>(_images);
		public ImageViewModel CurrentImage
		{
			get => _currentImage;
			set
			{
				Set(() => CurrentImage, ref _currentImage, value);
				File = CurrentImage.File;
				RaisePropertyChanged(() => Title);
				// The returned task is not awaited: the setter returns at once, and the download's
				// outcome is handled inside LoadImageIfMissing.
				LoadImageIfMissing(value);
			}
		}

		/// <summary>
		/// Shows a 1-based position. For the third of five images the index is 2, so the format
		/// receives 3 and 5.
		/// </summary>
		public string Title => string.Format(_localize.Translate("LABEL_GALLERY_TITLE"), _images.IndexOf(CurrentImage) + 1, _images.Count);

		public ImageGalleryViewModel(FileSafeViewModelHelpers viewModelHelper, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileSafeService fileService, ILocalize localize, ILog log, IMarkReadUnreadService markReadUnreadService, INavigationService2 navigationService) : base(viewModelHelper, options, device, dialogService, documentAction, fileService, localize, log, navigationService)
		{
			_dialogService = dialogService;
			_fileSafeService = fileService;
			_log = log;
			_localize = localize;
			_markReadUnreadService = markReadUnreadService;

			_images = new List<ImageViewModel>();

			_runningDownloadsTokens = new List<CancellationTokenSource>();
		}

		private async Task LoadImageIfMissing(ImageViewModel image)
		{
			// The image is marked read every time it becomes current, even when its content is
			// already present and the load below is skipped.
			_markReadUnreadService.MarkLocalFileRead(image.File, _fileSafeService.GetPathHierarchy(image.File.Path));

			// Skips images that are already downloaded or still downloading, so moving back and
			// forth between images starts at most one download per image at a time.
			if (image == null ||
			    image.RawFile != null ||
			    image.IsLoading)
			{
				return;
			}

			image.IsLoading = true;

			var cancellationTokenSource = new CancellationTokenSource();
			_runningDownloadsTokens.Add(cancellationTokenSource);

			try
			{
			    // Without a known size no fraction can be computed, so the progress bar stays
			    // hidden and the callback below returns without updating.
			    image.IsProgressBarVisible = image.File.Size.HasValue;

				await _fileSafeService.DownloadFile(image.File, cancellationTokenSource.Token, (bytes) =>
				{
				    if (!image.File.Size.HasValue)
				    {
				        return;
				    }
                    
                    // For example, 512 bytes received of a 2048-byte file gives a Progress of
                    // 0.25.
                    var currentProgress = ((double) bytes/image.File.Size.Value);
					image.Progress = currentProgress;
				}, null);

				// Setting RawFile also hides the progress bar and turns on IsProcessing in
				// ImageViewModel.
				image.RawFile = image.File.Source;
			}
			catch (OperationCanceledException e)
			{
				// Cancellation is triggered by CloseCommand, so it is only logged and no dialog is
				// shown.
				_log.Debug(() => $"Running download cancelled on ImageGallery exit {image.File.Name}.");
			}
			catch (Exception e)
			{
				_log.Debug(() => $"Image download failed on ImageGallery {image.File.Name}: {e.Message}");
				OnImageError();
			}
			finally
			{
				// Cleared in every outcome so that a later visit to this image can retry a failed
				// or cancelled download.
				image.IsLoading = false;
			}
		}

		public int LoadFirstImage()
		{
			// Falls back to the first image when File matches none of the folder's images.
			var currentIndex = 0;

			// We need to find the current file index
			var i = 0;
			// Ordering by name fixes the gallery order, and i counts only image files, so it stays
			// aligned with positions in _images.
			foreach (var file in CurrentFolder.Files.OrderBy(p => p.Name))
			{
				if (file.IsImage)
				{
				    var image = new ImageViewModel
				    {
				        File = file,
				        Title = file.Name,
				    };

				    // Files whose content is already local get RawFile at once, which makes
				    // LoadImageIfMissing skip them.
				    if (file.Source != null)
				    {
                        image.RawFile = file.Source;
				    }

				    if (file.Equals(File) || !file.IsImage)
					{
						currentIndex = i;
					}
					_images.Add(image);
					i++;
				}
			}

			RaisePropertyChanged(() => Images);
			// CurrentFolder must contain at least one image file, because ElementAt throws on an
			// empty list.
			CurrentImage = _images.ElementAt(currentIndex);

			return currentIndex;
		}

		public override ICommand CloseCommand =>
			new ExceptionSafeCommand(() =>
			{
				// Cancellation runs on a background task that is not awaited, so the close
				// proceeds without waiting for downloads to stop.
				Task.Run(() =>
				{
					foreach (var ct in _runningDownloadsTokens)
					{
						if (ct.Token.CanBeCanceled)
						{
							ct.Cancel();
						}
					}
				});

				base.CloseCommand.Execute(null);
			}, this);

		public Action OnImageError =>
			() =>
			{
				_dialogService.ShowError(_localize.Translate("ERROR_FILE_OPEN_MESSAGE"), _localize.Translate("ERROR_FILE_OPEN_TITLE"));
			};
	}
}
