/*
 * Describes an image or video for upload: its path, name, optional size, whether to delete it
 * after use, and a delegate that supplies its content stream on demand.
 */
using System;
using System.IO;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Media
{
    public class MediaAsset : IName, ISize
    {
        public enum MediaTypes
        {
            Image,
            Video
        }

        public bool DeleteAfterUse { get; set; }
        public long? Size { get; set; }
        public string Path { get; set; }
        public string Name { get; set; }
        public MediaTypes MediaType { get; set; }
        public Func<Stream> GetStream { get; set; }
    }
}
