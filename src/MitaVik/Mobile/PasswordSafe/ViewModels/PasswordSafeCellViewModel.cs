/*
 * Holds the data for one row of the grouped password list: the underlying PasswordEntry, its
 * category view model, display titles, user name, an out-of-sync flag and an OnPasswordUpdated
 * callback. It implements IPasswordSafeCellViewModel, the type each list row is mapped to.
 */
using System;
using MitaVik.Mobile.Core.Collections;
using MitaVik.Mobile.Core.FileMgmt;
using MitaVik.Mobile.Core.Menus;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Menus;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Services.Backup;
using MitaVik.Mobile.PasswordSafe.Views.Detail;
using NodaTime;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordSafeCellViewModel : BaseViewModel, IPasswordSafeCellViewModel
    {
        public PasswordEntry Item { get; set; }

        public PasswordCategoryViewModel CategoryViewModel { get; set; }

        public Action OnPasswordUpdated { get; set; }

        public string Title { get; set; }

        public string ShortTitle { get; set; }

        public string UserName { get; set; }

        public bool IsOutOfSync { get; set; }
    }
}
