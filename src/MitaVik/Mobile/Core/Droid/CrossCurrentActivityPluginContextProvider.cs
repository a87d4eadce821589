/*
 * Supplies the current activity, the application context and the activity's window from the
 * CurrentActivity plugin; Window is null while no activity is tracked.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Plugin.CurrentActivity;

namespace MitaVik.Mobile.Core.Droid
{
    public class CrossCurrentActivityPluginContextProvider : IContextProvider
    {
        public Activity Activity => CrossCurrentActivity.Current.Activity;

        public Context Context => CrossCurrentActivity.Current.AppContext;

        public Window Window => CrossCurrentActivity.Current.Activity?.Window;
    }
}
