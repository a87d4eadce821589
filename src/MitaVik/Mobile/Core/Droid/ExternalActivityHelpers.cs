/*
 * Called from an external activity's lifecycle to keep the session timer in step with it: the
 * timer pauses on start, and on restart resumes with a callback that relaunches the app's launcher
 * activity. The activity's DidStart, DidStop and DidFinish flags record its progress, and OnStop
 * reads DidFinish, so OnFinish must run before OnStop for the finished path, where the timer is
 * resumed and restarted instead of being told the app went to the background.
 */
using Android.Content;
using Android.Content.PM;
using MitaVik.Mobile.Core.Session;
using TinyIoC;

namespace MitaVik.Mobile.Core.Droid
{
    public static class ExternalActivityHelpers
    {
        /// <summary>
        /// Must be set before OnRestart's callback runs, since it names the package and activity to
        /// relaunch.
        /// </summary>
        public static ActivityInfo ActivityInfo { get; set; }

        public static void OnStart(IExternalActivity activity)
        {
            TinyIoCContainer.Current.Resolve<ISessionTimer>().Pause();
            activity.DidStart = true;
        }

        public static void OnRestart(IExternalActivity activity, System.Action<Intent> StartActivityAndFinishCurrent)
        {
            TinyIoCContainer.Current.Resolve<ISessionTimer>().Resume(true, fromBackground =>
            {
                var activityComponentPath = new ComponentName(ActivityInfo.ApplicationInfo.PackageName, ActivityInfo.Name);
                var intent = new Intent(Intent.ActionMain);
                intent.AddCategory(Intent.CategoryLauncher);
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ResetTaskIfNeeded);
                intent.SetComponent(activityComponentPath);

                StartActivityAndFinishCurrent(intent);
            });
        }

        public static void OnStop(IExternalActivity activity)
        {
            activity.DidStop = true;
            var sessionTimer = TinyIoCContainer.Current.Resolve<ISessionTimer>();
            if (activity.DidFinish)
            {
                sessionTimer.Resume();
                sessionTimer.Restart(false);
            }
            else
            {
                sessionTimer.HandleAppGoingToBackground();                
            }
        }

        public static void OnFinish(IExternalActivity activity)
        {
            activity.DidFinish = true;
        }
    }

}
