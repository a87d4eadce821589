/*
 * Loads contacts asynchronously with a cancellation token. The result may be null as well as
 * empty, so callers should check for both.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.Contacts
{
    public interface IContactsService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IReadOnlyCollection<Contact>?> LoadContacts(CancellationToken cancellationToken);
    }
}
