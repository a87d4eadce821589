/*
 * Gives files and folders shared id, path, name, timestamp and size properties, and derives
 * extension, path depth and MIME type from Name and Path.
 */
using System;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Util;
using NodaTime;

namespace MitaVik.Mobile.Core.FileSafe
{
    /*
     * Base class for files and folders.
     */
    public abstract class FileSafeItem : IName, ISize
    {
        public static readonly string Directory = "application/hin.fileSafe.directory";
        public static readonly string File = "application/hin.fileSafe.file";

        public abstract string Type { get; }

        public virtual long Id { get; set; }
        public virtual string Path { get; set; }
        public virtual string Name { get; set; }
        public bool IsNew => (Id == default);
        /// <summary>
        /// GetExtension keeps the leading dot, so "Report.PDF" yields ".pdf". A null Name yields an
        /// empty string.
        /// </summary>
        public string Extension => System.IO.Path.GetExtension(Name)?.ToLower() ?? string.Empty;
        /// <summary>
        /// Counts the slash-separated segments, so "a/b/c" gives 3 and "a/b/" also gives 3 because
        /// of the trailing empty segment. A null Path throws.
        /// </summary>
        public int PathHierarchyLevel => Path.Split('/').Length;
        public virtual Instant? LastChange { get; set; }
        public virtual long? Size { get; set; }

        public virtual string Mime => Name.Mime();
    }
}
