/*
 * Sets up the app as a subclass of AppScaffold. The constructor hands every injected service
 * straight to the scaffold, and two overrides add this app's own setup. RegisterNavigationPages
 * extends the shared navigation map with login, registration and secure-send pages.
 * SetupCustomStyles replaces some colour resources and adds styles for the medical views. Both
 * overrides change only the object passed to them and keep no state of their own.
 */
using MitaVik.Core.FileService;
using MitaVik.Core.JSON;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Wizard;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Scaffolding;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe
{
	public class App : AppScaffold
	{
	    /// <summary>
	    /// Holds no logic of its own. The base call passes the services by position in the order
	    /// the base constructor takes them, and that order differs from this parameter list at the
	    /// end, where whatsNewWizardService comes after userSettingsService.
	    /// </summary>
	    public App(IAppShortcutsService appShortcutsService, ICustomerSpecificConfigurations customSpecificConfigurations, IDevice device, IDeviceAuthService deviceAuth, IDialogService2 dialogService, IFeaturesService featuresService, IFileSafeService fileSafeService, IFileService fileService, ILocalize localization, ILog log, ILoginService loginService, ILogoutService logoutService, IMediaService mediaService, IMigrationService migrationService, INavigationService2 navigationService, IOfflineLoginService loginOfflineService, IOfflineStorage offlineStorage, IOpenInService openInService, IPasswordService passwordService, IReminderService reminderService, IScanner scanner, ISecureStorage secureStorage, ISerializationService serializationService, ISessionData session, ISessionService sessionService, ISessionTimer sessionTimer, IWhatsNewWizardService whatsNewWizardService, ITemporaryStorage temporaryStorage, IUserSettingsService userSettingsService)
            : base(appShortcutsService, customSpecificConfigurations, device, deviceAuth, dialogService, featuresService, fileSafeService, fileService, localization, log, loginService, logoutService, mediaService, migrationService, navigationService, loginOfflineService, offlineStorage, openInService, passwordService, reminderService, scanner, secureStorage, serializationService, session, sessionService, sessionTimer, temporaryStorage, userSettingsService, whatsNewWizardService)
	    {
	    }

        protected override void RegisterNavigationPages(NavigationService2 navigationService)
		{
		    // The shared pages are registered first, and the keys below are then configured with
		    // this app's own page types.
		    base.RegisterNavigationPages(navigationService);

		    // Each Configure call ties a NavigationServiceHelper key to a page type. The init,
		    // login, login-progress, two-factor and registration steps all use SRPLogin views.
		    navigationService.Configure(NavigationServiceHelper.InitPage, typeof(SRPLogin.Views.HomePage));
		    navigationService.Configure(NavigationServiceHelper.LoginPage, typeof(SRPLogin.Views.LoginPage));
		    navigationService.Configure(NavigationServiceHelper.LoginProgressPage, typeof(SRPLogin.Views.LoginProgressPage));
		    navigationService.Configure(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, typeof(SRPLogin.Views.TwoFactorAuthenticationPage));
		    navigationService.Configure(NavigationServiceHelper.RegistrationPage, typeof(SRPLogin.Views.RegistrationPage));

            // The secure-send flow, its contact list and the single-contact page come from
            // FileSafe.SecureSend views.
            navigationService.Configure(NavigationServiceHelper.FileSafeSecureSendPage, typeof(FileSafe.SecureSend.Views.SecureSendPage));
            navigationService.Configure(NavigationServiceHelper.FileSafeSecureSendContactsPage, typeof(FileSafe.SecureSend.Views.ContactsPage));
            navigationService.Configure(NavigationServiceHelper.FileSafeContactPage, typeof(FileSafe.SecureSend.Views.ContactPage));
        }

        protected override void SetupCustomStyles(ResourceDictionary resources)
        {
            // Indexer assignment replaces whatever is already stored under these keys, so these
            // colours take the place of existing values rather than needing new keys.
            resources["List.AddButtonColorSecondary"] = Color.FromHex("#ffa500");
            resources["List.AddButtonBorderColorSecondary"] = Color.FromHex("#ffa500");
            resources["TabBar.TextColor"] = Color.FromHex("#000000");
            resources["TabBar.TextColorHighlight"] = Color.FromHex("#000000");

            // From here on, styles are added under new keys for the medical views. The scroll view
            // style only sets a fixed background colour.
            resources.Add("MedicalSafeView", new Style(typeof(ScrollView))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromRgba(0.94, 0.94, 0.94, 1.0) }
                }
            });

            // Thickness takes left, top, right and bottom, so each item gets 15 on both sides, 10
            // above and none below, with 5 between children.
            resources.Add("MedicalSafeLayoutItem", new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = Layout.PaddingProperty, Value = new Thickness(15, 10, 15, 0) },
                    new Setter { Property = StackLayout.SpacingProperty, Value = 5 }
                }
            });

            // Builds on LabelSmall, read from Application.Current.Resources, so that key must
            // already be there. The label is bold and black, with a size that fontSizeForDevice
            // picks from 16 and 18.
            resources.Add("MedicalSafeTitleLabel", new Style(typeof(Label))
            {
                BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                Setters =
                    {
                        new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold },
                        new Setter { Property = Label.FontSizeProperty, Value = fontSizeForDevice(16, 18) },
                        new Setter { Property = Label.TextColorProperty, Value = Color.Black }
                    }
            });

            // Uses the same base as the title label but is not bold, and fontSizeForDevice is
            // given 14 and 16.
            resources.Add("MedicalSafeTextLabel", new Style(typeof(Label))
            {
                BasedOn = Application.Current.Resources["LabelSmall"] as Style,
                Setters =
                    {
                        new Setter { Property = Label.FontSizeProperty, Value = fontSizeForDevice(14, 16) },
                        new Setter { Property = Label.TextColorProperty, Value = Color.Black }
                    }
            });

            // Bases itself on MedicalSafeTextLabel read through Application.Current.Resources, so
            // it depends on the Add just above having stored that style and must stay after it. On
            // top of that style it adds only bold.
            resources.Add("MedicalSafeTextHighlightLabel", new Style(typeof(Label))
            {
                BasedOn = Application.Current.Resources["MedicalSafeTextLabel"] as Style,
                Setters =
                    {
                        new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold },
                        new Setter { Property = Label.FontSizeProperty, Value = fontSizeForDevice(14, 16) },
                        new Setter { Property = Label.TextColorProperty, Value = Color.Black }
                    }
            });
        }
    }
}
