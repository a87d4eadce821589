/*
 * Describes an image or video: its Path, its Name, a DeleteAfterUse flag, and a GetStream delegate
 * that opens the content only when it is invoked.
 */
using System;
using System.IO;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class MediaAsset : IName
    {
        public enum MediaTypes
        {
            Image,
            Video
        }

        public bool DeleteAfterUse { get; set; }
        public string Path { get; set; }
        public string Name { get; set; }
        public MediaTypes MediaType { get; set; }
        public Func<Stream> GetStream { get; set; }
    }
}
