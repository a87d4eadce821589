/*
 * Presents the system mail composer on the visible controller of the root navigation controller,
 * with an empty HTML body, one recipient, the subject and an optional file attachment. When the
 * composer finishes, the root controller dismisses it, and the callback runs only if the mail was
 * sent. If the root is not a UINavigationController nothing is shown, and exceptions while
 * preparing or presenting are logged rather than thrown.
 */
using System;
using System.IO;
using System.Web;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Messaging;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.Core.XF.Localization;
using Foundation;
using MessageUI;
using UIKit;

namespace MitaVik.Mobile.Core.iOS.Messaging
{
    public class EmailService : IEmailService
    {
        private readonly ILog _log;
        private readonly IDevice _device;

        /// <summary>
        /// Reports whether the system mail composer can send on this device.
        /// </summary>
        public bool CanSendEmail => MFMailComposeViewController.CanSendMail;

        public EmailService(IDevice device, ILog log)
        {
            _log = log;
            _device = device;
        }

        public void SendEmail(string subject, string emailAddress, IFile file)
        {
            SendEmail(subject, emailAddress, file, null);
        }

        public void SendEmail(string subject, string emailAddress, IFile file, Action callback)
        {
            try
            {
                var parentController = UIApplication.SharedApplication.KeyWindow.RootViewController as UINavigationController;
                if (parentController == null)
                {
                    return;
                }

                // Clears the root navigation controller's back-swipe gesture delegate before
                // presenting.
                parentController.InteractivePopGestureRecognizer.Delegate = null;

                var body = new NSString();
                var mailComposeViewController = new MFMailComposeViewController();
                mailComposeViewController.SetMessageBody(body, true);

                mailComposeViewController.SetToRecipients(new[] { emailAddress });
                mailComposeViewController.SetSubject(subject);
                if (file != null)
                {
                    var data = NSData.FromStream(file.OpenRead());
                    // The attachment name is the last path segment, so "/docs/report.pdf" gives
                    // "report.pdf".
                    mailComposeViewController.AddAttachmentData(data, file.MimeType, Path.GetFileName(file.PathOrUrl));
                }
                
                mailComposeViewController.Finished += (s, args) =>
                {
                    UIApplication.SharedApplication.KeyWindow.RootViewController.DismissViewController(true, () =>
                    {
                        // Cancelled, saved or failed results dismiss without calling back.
                        if (args.Result == MFMailComposeResult.Sent)
                        {
                            callback?.Invoke();
                        }
                    });
                };

                parentController.VisibleViewController.PresentViewController(mailComposeViewController, true,
                    () =>
                    {
                    });
            } 
            catch (Exception ex)
            {
                _log.SysError(LogTag.User, "Failed to open email app.", ex);
            }
        }
    }
}
