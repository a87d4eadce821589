/*
 * Base view controller for an iOS action extension. When a request arrives, it registers services
 * in the shared TinyIoC container, resolves ExtensionService and passes the context's input items
 * to it on the main thread, then dismisses itself. On success it completes the request with no
 * items. On any failure it logs the message and launches the main app instead.
 */
using System;
using System.Threading;
using MitaVik.Mobile.Core.IoC;
using Foundation;
using UIKit;
using Xamarin.Forms;

namespace MitaVik.Mobile.Extensions.CameraRoll.iOS
{
    public abstract class ActionViewControllerScaffolding : UIViewController
    {
        public override void BeginRequestWithExtensionContext(NSExtensionContext context)
        {
            try
            {
                if (context == null)
                    throw new ArgumentNullException(nameof(context));
                
                // Registration has to come before the Resolve call below, because the container
                // must know ExtensionService first.
                RegisterDependencies();

                var extensionService = TinyIoCContainer.Current.Resolve<ExtensionService>();

                // The async lambda runs later on the main thread, so the outer catch cannot see
                // its exceptions and it needs its own try/catch.
                InvokeOnMainThread(async () =>
                {
                    try
                    {
                        await extensionService.HandleFileFromExtension(context.InputItems, CancellationToken.None);
                        Dismiss(false);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine($"Error: {ex.Message}");
                        Dismiss(true);
                    }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error: {ex.Message}");
                Dismiss(true);
            }
        }

        public override void ViewDidLoad()
        {
            base.ViewDidLoad();
        }

        public override void ViewWillDisappear(bool animated)
        {
            base.ViewWillDisappear(animated);
        }

        /// <summary>
        /// Dismisses with animation, then acts in the completion callback: true resolves
        /// ExtensionService to launch the app, false completes the extension request with an empty
        /// item array.
        /// </summary>
        private void Dismiss(bool openApp)
        {
            DismissViewController(true, () =>
            {
                if (openApp)
                {
                    var extension = TinyIoCContainer.Current.Resolve<ExtensionService>();
                    extension.OpenApp();
                }
                else
                    ExtensionContext.CompleteRequest(new NSExtensionItem[] { }, null);
            });
        }

        private void InitializeUi()
        {
        }

        private void Initialize()
        {
        }

        /// <summary>
        /// Subclass registrations run after ExtensionService is registered, so they can add or
        /// replace the dependencies its constructor needs.
        /// </summary>
        private void RegisterDependencies()
        {
            var container = TinyIoCContainer.Current;

            container.Register<ExtensionService>().AsSingleton();

            RegisterCustomerDependencies(container);
        }

        protected abstract void RegisterCustomerDependencies(TinyIoCContainer container);
        
        private void InitializeRootPage()
        {
        }

        //******************** event handler ********************

        private void OnResult(object sender, EventArgs args)
        {
        }

        private void OnNavigated(Page page)
        {
        }
    }
}
