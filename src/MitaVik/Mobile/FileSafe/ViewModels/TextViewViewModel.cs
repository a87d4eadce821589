/*
 * Shows and edits the plain text of an encrypted file: assigning File decrypts it into RawFile and
 * takes its display name, SetContent loads the text and raises change notifications, and
 * TextChanged keeps the latest edit in a private buffer. Saving encrypts RawFile again, announces
 * the replacement through the messenger and assigns the new file back through the same setter,
 * then leaves edit mode. Toggling edit mode shows the splash screen around a yield so the view can
 * redraw.
 */
using MitaVik.Mobile.Core.FileSafe;
using File = MitaVik.Mobile.Core.FileSafe.File;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.FileSafe.Localization;
using MitaVik.Mobile.FileSafe.Messages;
using MitaVik.Mobile.FileSafe.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public partial class TextViewViewModel : FileViewerViewModel
    {
        private string _originalContent;
        private string _editContent;
        private bool _isEditMode;

        public string Title { get; private set; }
        public string Text { get; set; }

        public override File File
        {
            set
            {
                // Only virtual files are decrypted; any other type is logged, and RawFile and
                // Title keep their previous values.
                if (value is VirtualFile virtualFile)
                {
                    RawFile = IoC.Container.Resolve<IEncryptionService>().Decrypt(value);
                    Title = virtualFile.RealName;
                }
                else
                {
                    Log.Error($"Unknown File type: {value}");
                }
            }
        }

        public IFile RawFile { private get; set; }

        /// <summary>
        /// Reads RawFile once and uses that text for the displayed text, the edit buffer and the
        /// original copy, so all three start out equal.
        /// </summary>
        private void ResetText()
        {
            var readText = RawFile.ReadAllText();

            _editContent = readText;
            _originalContent = readText;
            Text = readText;
        }

        public bool IsLoading
        {
            set
            {
                ContentPageService.ShowSplashscreen(value);
            }
        }

        /// <summary>
        /// The setter raises change notifications only for the three visibility properties; the
        /// notification for IsEditMode itself is raised in SetContent.
        /// </summary>
        public bool IsEditMode
        {
            get => _isEditMode;
            set
            {
                _isEditMode = value;
                OnPropertyChanged(nameof(NonEditButtonVisibility));
                OnPropertyChanged(nameof(IsEditButtonVisibility));
                OnPropertyChanged(nameof(EditButtonVisibility));
            }
        }

        public override void SetContent(FileDisplayPageParameters parameter)
        {
            base.SetContent(parameter);

            ResetText();

            OnPropertyChanged(nameof(Title));
            OnPropertyChanged(nameof(IsLoading));
            OnPropertyChanged(nameof(IsEditMode));
            OnPropertyChanged(nameof(Text));
        }
        
        /// <summary>
        /// The new value is stored only after the loading display has been awaited, and Text is not
        /// updated here.
        /// </summary>
        public async void TextChanged(object sender, TextChangedEventArgs e)
        {
            await ContentPageService.DisplayLoading();

            _editContent = e.NewTextValue;
        }

        private async void UpdateFileCommandImplementation()
        {
            ResetText();
            var newFile = IoC.Container.Resolve<IEncryptionService>().Encrypt(RawFile);

            await Messenger.SendAsync(new FileReplacementMessage(File, newFile));

            Text = _editContent;
            File = newFile;

            EditCommandImplementation();
        }
        
        /// <summary>
        /// Task.Yield hands control back before the splash is hidden, so the view can handle the
        /// Text change while the splash is still up.
        /// </summary>
        private async void EditCommandImplementation()
        {
            IsEditMode = !IsEditMode;
            IsLoading = true;
            OnPropertyChanged(nameof(Text));
            await System.Threading.Tasks.Task.Yield();
            IsLoading = false;
        }
    }
}
