/*
 * FileSafeInfo subtype that declares only a private read-only integer field.
 */
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class VirtualFileSafeInfo : FileSafeInfo
    {
        private readonly int _hashCode;
    }
}
