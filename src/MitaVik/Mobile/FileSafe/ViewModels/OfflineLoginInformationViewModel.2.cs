/*
 * Adds one string property, OfflineText, to what RootViewModel provides. The class declares no
 * constructor, commands or logic, so the value is whatever a caller assigns and starts as null.
 */
using Xamarin.Forms;
using MitaVik.Mobile.Core.XF.MVVM;
using MitaVik.Mobile.Core.XF.Settings;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Settings;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Recording.Voice;
using MitaVik.Mobile.Core.Services.Popup;
using MitaVik.Mobile.Core.Services.Restrictions;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.SQLite;
using MitaVik.Mobile.Core.Utils.Utils;
using MitaVik.Mobile.Core.XF.Resources;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.XF.Views.Popup;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class OfflineLoginInformationViewModel : RootViewModel
    {
        public string OfflineText { get; set; }

    }
}
