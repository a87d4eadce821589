/*
 * Reacts to logout on the password safe list and forwards list selections. Logout first signals a
 * forced reload of the list and then empties the grouped list on the main-thread scheduler.
 * Selections and reload requests are pushed into subjects rather than being handled here.
 */
using MitaVik.Mobile.Core;
using Xamarin.Forms.Internals;
using DryIoc;
using MitaVik.Mobile.Core.UIServices;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Views;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using PropertyChanged;
using System.Reactive.Subjects;
using System.Reactive;
using MitaVik.Mobile.Core.AuthnServices;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.UIServices.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using System.Reactive.Threading.Tasks;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public partial class PasswordSafeViewModel : PasswordSafeBaseViewModel
    {
        /// <summary>
        /// This setter is write-only: each assigned cell is emitted on _passwordSelected and never
        /// stored.
        /// </summary>
        public PasswordSafeCellViewModel PasswordSelected { set => _passwordSelected.OnNext(value); }

        void OnLogout(bool wasOffline, bool sessionExpired)
        {
            // The reload signal goes out before the groups are cleared, and the clear itself runs
            // later on the main thread.
            _forceReloadPasswordList.OnNext(Unit.Default);
            ClearPasswords();
        }

        void ClearPasswords()
        {
            // Observable.Return on the mainThread scheduler moves the clear onto that scheduler,
            // so any thread can call this. The subscription is disposed with compositeDisposable.
            Observable
                .Return(Unit.Default, this.mainThread)
                .SubscribeWithErrorLogging(_ =>
                {
                    // A null or already empty collection is left as it is, so Clear is only called
                    // when there is something to remove.
                    if (this.SafeGroups == null || this.SafeGroups.Count == 0)
                    {
                        return;
                    }
                    this.SafeGroups.Clear();
                })
                .DisposeWith(this.compositeDisposable);
        }
    }
}
