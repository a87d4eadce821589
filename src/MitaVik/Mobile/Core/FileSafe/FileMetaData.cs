/*
 * Implements IMetaData with a long id, a type string and untyped content.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileMetaData: IMetaData
    {
        private long _id;
        private string _type;
        /// <summary>
        /// Content is typed as object, so a reader must check or cast it before using it.
        /// </summary>
        private object _content;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileMetaData()
        {
        }

        public long Id { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Type { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public object Content { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
