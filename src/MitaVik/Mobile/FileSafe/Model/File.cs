/*
 * Models one file in a file safe. Flags read from the end of Name give the kind of file, other
 * properties track unsaved, auto-saved and local-only state, and equality rests on Id alone. The
 * kind flags build on one another: IsImage and IsMovie combine narrower checks, and IsUnknown
 * negates them all.
 */
using System;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class File : FileSafeItem, IFileSafeItem, IName, ISize
    {
        public bool UnSavedChanges { get; set; }
        public bool AutoSavedLocal { get; set; }
        public FileSafeInfo Safe { get; set; }

        public virtual MitaVik.Core.FileService.IFile Source { get; set; }

        public virtual int Unread { get; set; }

        /// <summary>
        /// An .mp3 name sets only IsAudioMP3, while IsAudio covers just .aiff and .wma, so code
        /// that wants every audio file must test both.
        /// </summary>
        public virtual bool IsAudioMP3 => Name.EndsWithCaseInsensitive(".mp3");
        public virtual bool IsAudio => Name.EndsWithCaseInsensitive(".aiff") || Name.EndsWithCaseInsensitive(".wma");
        public virtual bool IsZip => Name.EndsWithCaseInsensitive(".zip");
        public virtual bool IsArchive => Name.EndsWithCaseInsensitive(".tar") || Name.EndsWithCaseInsensitive(".7z") ||
                                         Name.EndsWithCaseInsensitive(".car") || Name.EndsWithCaseInsensitive(".dmg") ||
                                         Name.EndsWithCaseInsensitive(".rar") || Name.EndsWithCaseInsensitive(".jar");

        public virtual bool IsImage => IsImageGIF || IsImagePNG || IsImageJPG;
        public virtual bool IsImageGIF => Name.EndsWithCaseInsensitive(".gif");
        public virtual bool IsImagePNG => Name.EndsWithCaseInsensitive(".png");
        public virtual bool IsImageJPG => Name.EndsWithCaseInsensitive(".jpg") || Name.EndsWithCaseInsensitive(".jpeg");

        /// <summary>
        /// Combines the MP4 and AVI checks with .mov, .mpv and .3gp, so "clip.mp4" is both
        /// IsMovieMP4 and IsMovie.
        /// </summary>
        public virtual bool IsMovie => IsMovieMP4 || IsMovieAVI || Name.EndsWithCaseInsensitive(".mov") || Name.EndsWithCaseInsensitive(".mpv") || Name.EndsWithCaseInsensitive(".3gp");
        public virtual bool IsMovieMP4 => Name.EndsWithCaseInsensitive(".mp4");
        public virtual bool IsMovieAVI => Name.EndsWithCaseInsensitive(".avi");

        public virtual bool IsPDF => Name.EndsWithCaseInsensitive(".pdf");
        public virtual bool IsRtf => Name.EndsWithCaseInsensitive(".rtf");
        public virtual bool IsExcel => Name.EndsWithCaseInsensitive(".xls") || Name.EndsWithCaseInsensitive(".xlsx");
        public virtual bool IsPowerPoint => Name.EndsWithCaseInsensitive(".ppt") || Name.EndsWithCaseInsensitive(".pptx");
        public virtual bool IsKeynote => Name.EndsWithCaseInsensitive(".kth") || Name.EndsWithCaseInsensitive(".key") || Name.EndsWithCaseInsensitive(".keynote");
        public virtual bool IsNumbers => Name.EndsWithCaseInsensitive(".numbers");
        public virtual bool IsCsv => Name.EndsWithCaseInsensitive(".csv");
        public virtual bool IsPages => Name.EndsWithCaseInsensitive(".pages");
        public virtual bool IsWord => Name.EndsWithCaseInsensitive(".doc") || Name.EndsWithCaseInsensitive(".docx");
        public virtual bool IsTxt => Name.EndsWithCaseInsensitive(".txt");

        public virtual bool IsHtml => Name.EndsWithCaseInsensitive(".html");

        public virtual bool IsSystemEXE => Name.EndsWithCaseInsensitive(".exe");
        public virtual bool IsSystem => Name.EndsWithCaseInsensitive(".sys") || Name.EndsWithCaseInsensitive(".dll") ||
                                        Name.EndsWithCaseInsensitive(".log");

        /// <summary>
        /// True only when none of the kind flags above match, so "notes.md" is unknown while
        /// "setup.exe" and "debug.log" are not. A new flag must be added here too, or its files
        /// will still count as unknown.
        /// </summary>
        public virtual bool IsUnknown =>
            !IsPages && !IsKeynote && !IsRtf && !IsNumbers && !IsWord && !IsPowerPoint && !IsPDF && !IsMovie && !IsImage
            && !IsExcel && !IsTxt && !IsCsv && !IsAudioMP3 && !IsAudio && !IsZip && !IsArchive && !IsImagePNG &&
            !IsImageJPG && !IsMovieMP4 && !IsMovieAVI && !IsHtml && !IsSystem && !IsSystemEXE;
       
        /// <summary>
        /// Resolves to the inherited static marker FileSafeItem.File, so every File reports "f", as
        /// opposed to the "d" used for directories.
        /// </summary>
        public override string Type => File;
        public IMetaData MetaData { get; set; }

        public bool LocalOnly { get; set; }

        /// <summary>
        /// Compares only Id, so name, path and safe are ignored. A non-File gives null, which never
        /// equals a long, and two new files still at the default Id of -1 compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj as File)?.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
