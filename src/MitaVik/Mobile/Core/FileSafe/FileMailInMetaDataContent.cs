/*
 * Describes mail-derived file content with a title, a temporary folder path and a part type.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileMailInMetaDataContent
    {
        private string _title;
        private string _tempFolder;
        private MailPartType _mailType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileMailInMetaDataContent()
        {
        }

        public string Title { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string TempFolder { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public MailPartType MailType { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Attachment is 0 and Message is 1, so an unset MailPartType field reads as Attachment.
        /// </summary>
        public enum MailPartType
        {
            Attachment,
            Message
        }
    }
}
