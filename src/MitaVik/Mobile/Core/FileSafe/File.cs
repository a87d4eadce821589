/*
 * Represents a file entry in the safe. It extends FileSafeItem, implements IOfflineRecord, holds
 * sync and local-state flags, and classifies the file by format through a family of Is*
 * properties. Most format checks are virtual get-only properties. A few non-virtual checks compute
 * their answer from Name through FileSystemPathExtensions on every read.
 * CanBeDisplayedInSecureViewer combines fourteen of the format checks into one answer.
 */
using System;
using NodaTime;
using Newtonsoft.Json;
using MitaVik.Mobile.Core.FileSystem;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class File : FileSafeItem, IOfflineRecord
    {
        private bool _outOfSync;
        private bool _autoSavedLocal;
        private bool _unsavedChanges;
        private FileSafeInfo _safe;
        private IFile _source;
        private int _unread;
        private bool _localOnly;
        private IMetaData _metaData;

        public bool OutOfSync { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AutoSavedLocal { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// True when any of the fourteen listed checks is true. The || operator short-circuits left
        /// to right from IsWord, so evaluation stops at the first true check. IsArchive, IsSystem
        /// and IsUnknown are not in the list, so a file for which only IsArchive is true yields
        /// false.
        /// </summary>
        public virtual bool CanBeDisplayedInSecureViewer { [MethodImpl(MethodImplOptions.NoInlining)] get { return IsWord || IsMovie || IsExcel|| IsCsv || IsTxt || IsImage || IsHtml || IsAudio || IsPowerPoint || IsPDF || IsRtf || IsKeynote || IsPages || IsNumbers; } }
        /// <summary>
        /// A get-only auto-property can be assigned only in a File constructor, and a subclass may
        /// override its getter; the other virtual Is* auto-properties follow the same rule.
        /// </summary>
        public virtual bool IsAudio { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsArchive { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsCsv { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsExcel { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsHtml { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsImage { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        /// <summary>
        /// Tests the Name string instead of the virtual IsImage getter, so the two can disagree for
        /// the same file.
        /// </summary>
        public bool IsImageExtension { [MethodImpl(MethodImplOptions.NoInlining)] get { return FileSystemPathExtensions.IsImageSupported(Name); } }
        public virtual bool IsImageGIF { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsImageJPG { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsImagePNG { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsKeynote { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsMovie { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsMovieAVI { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public bool IsMovieExtension { [MethodImpl(MethodImplOptions.NoInlining)] get { return FileSystemPathExtensions.IsMovieSupported(Name); } }
        /// <summary>
        /// Unlike IsMovieMP4 and IsMovieAVI, this property is not virtual and is recomputed from
        /// Name on every read.
        /// </summary>
        public bool IsMovieMov { [MethodImpl(MethodImplOptions.NoInlining)] get { return FileSystemPathExtensions.IsMovieMovSupported(Name); } }
        public virtual bool IsMovieMP4 { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsNumbers { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsPages { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsPDF { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        /// <summary>
        /// The answer comes from IsDocumentSupported(Name), not from the virtual IsPDF getter.
        /// </summary>
        public bool IsPDFExtension { [MethodImpl(MethodImplOptions.NoInlining)] get { return FileSystemPathExtensions.IsDocumentSupported(Name); } }
        public virtual bool IsPowerPoint { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsRtf { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsSystem { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsTxt { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsUnknown { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public virtual bool IsWord { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public bool LocalOnly { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public FileSafeInfo Safe { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual IFile Source { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Returns the runtime class name, so a DeletedFile instance reports "DeletedFile".
        /// </summary>
        public override string Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return GetType().Name; } }
        public virtual int Unread { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UnSavedChanges { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public IMetaData MetaData { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public File()
        {
        }
    }
}
