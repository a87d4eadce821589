using System.Collections.Generic;
using MitaVik.Mobile.AppContainer.IoC;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Scaffolding;
using MitaVik.Mobile.SecureSafe.IoC;
using MitaVik.Mobile.SRPLogin.IoC;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe
{
    /// <summary>
    /// The program's start, as a platform head calls it on the main thread after Forms.Init: registers the services
    /// (the platform's own collection between the shared ones and the app's, SRPDependencies last because it
    /// resolves while registering), builds App and shows the init page.
    /// </summary>
    public static class AppStart
    {
        public static App Launch(IDependencyCollection platformDependencies, IEnumerable<string> ignoredSystemFolders = null, IEnumerable<string> ignoredSystemFiles = null)
        {
            var container = TinyIoCContainer.Current;
            App app = null;
            new CrossPlatformDependencies(() => app, container).RegisterDependencies();
            new AppCrossPlatformDependencies(container).RegisterDependencies();
            platformDependencies.RegisterDependencies();
            new SecureSafeDependencies(container).RegisterDependencies();
            new SRPDependencies(container).RegisterDependencies();

            app = container.Resolve<App>();
            app.SetupForLaunching(ignoredSystemFolders, ignoredSystemFiles);

            // AppScaffold sets MainPage only on login/logout; its private DismissAppContainerAndShowLoginPage does it so.
            var navigationService = container.Resolve<INavigationService2>();
            app.MainPage = new NavigationPage(navigationService.ResolvePage(NavigationServiceHelper.InitPage))
            {
                BarBackgroundColor = app.GetStyleColor("NavigationBarBackgroundColor")
            };
            return app;
        }
    }
}
