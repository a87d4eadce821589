/*
 * Holds an autofill banner's visible and new flags as bindable properties whose setters raise
 * change notifications. Closing hides the banner and, under the syncAccessor lock, cancels,
 * disposes and clears the cancellation source stored on instance. A logout only hides the banner.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Users;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.BackgroundServices;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Notifications;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.AutoFill;
using MitaVik.Mobile.PasswordSafe.Logic;
using NLog;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public partial class AutofillBannerViewModel : BaseViewModel
    {
        /// <summary>
        /// The private setter means only this class assigns the task.
        /// </summary>
        public Task StatusUpdatingTask { get; private set; }

        bool isVisible;
        /// <summary>
        /// The setter raises the notification even when the value is unchanged, so bound views
        /// refresh on every assignment.
        /// </summary>
        public bool IsVisible
        {
            get => isVisible; set
            {
                isVisible = value;
                RaisePropertyChanged();
            }
        }

        bool isNew;
        public bool IsNew
        {
            get => isNew; set
            {
                isNew = value;
                RaisePropertyChanged();
            }
        }

        protected virtual void CloseImplementation()
        {
            // Under the lock, other holders of syncAccessor never see a source that has been
            // cancelled but not yet cleared.
            lock (syncAccessor)
            {
                IsVisible = false;

                // Cancel runs before Dispose because a disposed source throws on Cancel. With the
                // null-conditional calls and the reset to null, a second close skips both calls
                // instead of touching a disposed source.
                instance.cancellationTokenSource?.Cancel();
                instance.cancellationTokenSource?.Dispose();
                instance.cancellationTokenSource = null;
            }
        }

        void OnReminder(Reminder reminder)
        {
        }

        void InstanceOnAppResuming()
        {
        }

        void OnLogout(bool wasOffline, bool sessionExpired)
        {
            // A logout only hides the banner and leaves the cancellation source as it is, unlike
            // CloseImplementation.
            IsVisible = false;
        }
    }
}
