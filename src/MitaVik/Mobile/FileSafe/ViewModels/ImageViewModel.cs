/*
 * Holds the display state of one gallery image and drives its loading indicators. The progress bar
 * is visible from construction until RawFile is set. IsProcessing turns on when RawFile arrives
 * and turns off when Image is assigned.
 */
using MitaVik.Core.FileService;
using MitaVik.Mobile.FileSafe.Model;
using GalaSoft.MvvmLight;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class ImageViewModel : ViewModelBase
    {
        private IFile _rawFile;
        private ImageSource _image;
        private double _progress;
        private bool _progressBarIsVisible;
        private bool _processing;

        public string Title { get; set; }
        public File File { get; set; }
        /// <summary>
        /// A plain property with no change notification. The gallery uses it only to avoid starting
        /// a second download for the same image.
        /// </summary>
        public bool IsLoading { get; set; }

        public ImageViewModel()
        {
            IsProgressBarVisible = true;
        }

        public IFile RawFile
        {
            get => _rawFile;
            set
            {
                // Assigning any value, even null, hides the progress bar and starts processing.
                Set(() => RawFile, ref _rawFile, value);
                IsProgressBarVisible = false;
                IsProcessing = true;
            }
        }

        public ImageSource Image
        {
            get => _image;
            set
            {
                Set(() => Image, ref _image, value);
                IsProcessing = false;
            }
        }

        public double Progress
        {
            get => _progress;
            set => Set(() => Progress, ref _progress, value);
        }

        public bool IsProgressBarVisible
        {
            get => _progressBarIsVisible;
            set => Set(() => IsProgressBarVisible, ref _progressBarIsVisible, value);
        }

        public bool IsProcessing
        {
            get => _processing;
            set => Set(() => IsProcessing, ref _processing, value);
        }
    }
}
