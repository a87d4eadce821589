/*
 * Publishes the configured Shortcuts as iOS home-screen quick actions, using each shortcut's Data
 * as the item type and its Title as the label. It also observes the did-finish-launching
 * notification, so a shortcut that launched the app is opened through the deep-linking service.
 * When Shortcuts is null or empty, neither the items nor the observer are set up.
 */
using System.Linq;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.InversionOfControl;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.AppShortcuts;
using MitaVik.Mobile.Core.XF.Navigation;
using UIKit;
using UserNotifications;
using Xamarin.Essentials;
using Xamarin.Forms;


namespace MitaVik.Mobile.Core.XF.iOS.AppShortcuts
{
    public class IOSAppShortcutsService : AppShortcutsService
    {
        public override void CreateApplicationShortcuts()
        {
            if (Shortcuts != null && Shortcuts.Count > 0)
            {
                UIApplication.SharedApplication.ShortcutItems = Shortcuts.Select(s => new UIApplicationShortcutItem(s.Data, s.Title)).ToArray();
                UIApplication.Notifications.ObserveDidFinishLaunching((sender, args) =>
                {
                    CheckSelectedShortcut(args.Notification.UserInfo?[UIApplication.LaunchOptionsShortcutItemKey] as UIApplicationShortcutItem);
                });
            }
        }

        private void CheckSelectedShortcut(UIApplicationShortcutItem launchedShortcutItem)
        {
            if (launchedShortcutItem != null)
            {
                // Only a type that still appears in Shortcuts is opened as a link.
                if (Shortcuts.Any(s => s.Data == launchedShortcutItem.Type))
                {
                    DependencyService.Get<IDeepLinkingService>().OpenLink(launchedShortcutItem.Type);
                }
            }
        }
    }
}
