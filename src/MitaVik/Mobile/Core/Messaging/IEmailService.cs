/*
 * Declares an email capability flag and a cancellable send with a single IFile attachment.
 */
using MitaVik.Core.FileService;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Messaging
{
    public interface IEmailService
    {
        bool CanSendEmail { get; }

        Task SendEmailWithAttachment(string emailAddress, string subject, string body, IFile file, CancellationToken cancellationToken);
    }
}
