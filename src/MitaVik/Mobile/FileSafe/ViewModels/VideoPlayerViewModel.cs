/*
 * File viewer view model for video that adds only a video type derived from the file's Uri; every
 * construction argument goes unchanged to the base viewer.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class VideoPlayerViewModel : FileViewerViewModel
    {
        /// <summary>
        /// Path.GetExtension keeps the dot, so movie.mp4 gives .mp4, and a Uri without an extension
        /// gives an empty string; a null Uri gives unknown.
        /// </summary>
        public string VideoType 
        { 
            get
            {
                if (Uri != null)
                {
                    return System.IO.Path.GetExtension(Uri);
                }

                return "unknown";
            }
        }

        /// <summary>
        /// Holds no state of its own; the base class receives every dependency in the same order.
        /// </summary>
        public VideoPlayerViewModel(FileSafeViewModelHelpers viewModelHelper,
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDialogService2 dialogService,
            IDocumentAction documentAction,
            IFileSafeService fileService,
            ILocalize localize,
            ILog log,
            INavigationService2 navigationService) : base(viewModelHelper, 
                                                         options, 
                                                         device, 
                                                         dialogService, 
                                                         documentAction, 
                                                         fileService, 
                                                         localize, 
                                                         log, 
                                                         navigationService)
        {
        }
    }
}
