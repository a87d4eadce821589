/*
 * Carries long identifiers for a safe, its root folder and an item, plus a string path. Each value
 * is a write-only property, and each long field defaults to zero.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class DeepLinkPointer
    {
        private long _safeId;
        private long _rootFolderId;
        private long _id;
        private string _path;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeepLinkPointer()
        {
        }

        public long SafeId { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public long RootFolderId { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public long Id { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Path { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
