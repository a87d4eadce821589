/*
 * Maps a bound item to an icon name string. Safes map by their type, files by their detected
 * format, and folders, trash and anything else to fixed names. Convert checks the value's runtime
 * type in order, so FileSafeInfo is tested before File, and a null value falls through to the
 * generic document icon. Both private overloads test their conditions from top to bottom and
 * return the first match, so the order decides the icon when several flags are true. Converting
 * back is not supported.
 */
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe
{
    public class TypeIconNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is FileSafeInfo)
            {
                // Passing value as FileSafeInfo selects the FileSafeInfo overload of convertFile
                // at compile time.
                return convertFile(value as FileSafeInfo);
            }

            if (value is File)
            {
                return convertFile(value as File);
            }

            if (value is Folder)
            {
                return "folder";
            }

            if (value is Trash)
            {
                return "trash";
            }

            return "document_generic";
        }
        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        private string convertFile(File file)
        {
            if (file.IsAudio)
            {
                return "document_audio";
            }
            if (file.IsAudioMP3)
            {
                return "document_audio_mp3";
            }
            // Specific image formats are checked before IsImage, so a PNG that also counts as an
            // image gets document_image_png.
            if (file.IsImagePNG)
            {
                return "document_image_png";
            }
            if (file.IsImageJPG)
            {
                return "document_image_jpg";
            }
            if (file.IsImage)
            {
                return "document_image";
            }
            // Movie formats follow the same pattern: AVI and MP4 are checked before the general
            // IsMovie.
            if (file.IsMovieAVI)
            {
                return "document_movie_avi";
            }
            if (file.IsMovieMP4)
            {
                return "document_movie_mp4";
            }
            if (file.IsMovie)
            {
                return "document_movie";
            }
            if (file.IsPDF)
            {
                return "document_acrobat";
            }
            // Numbers and CSV files share the plain spreadsheet icon, while IsExcel gets its own
            // xls variant.
            if (file.IsNumbers || file.IsCsv)
            {
                return "document_excel";
            }
            if (file.IsExcel)
            {
                return "document_excel_xls";
            }
            if (file.IsPowerPoint)
            {
                return "document_powerpoint_ppt";
            }
            if (file.IsKeynote)
            {
                return "document_powerpoint";
            }
            // Pages and RTF files share the plain word icon, while IsWord gets the doc variant.
            if (file.IsPages || file.IsRtf)
            {
                return "document_word";
            }
            if (file.IsWord)
            {
                return "document_word_doc";
            }
            if (file.IsHtml)
            {
                return "document_html";
            }
            if (file.IsTxt)
            {
                return "document_txt";
            }
            // EXE is checked before the broader IsSystem flag, and Zip is checked below before
            // IsArchive.
            if (file.IsSystemEXE)
            {
                return "document_system_exe";
            }
            if (file.IsSystem)
            {
                return "document_system";
            }
            if (file.IsZip)
            {
                return "document_archive_zip";
            }
            if (file.IsArchive)
            {
                return "document_archive";
            }

            // A file that matches no flag gets the generic icon, the same one Convert returns for
            // unknown values.
            return "document_generic";
        }

        /// <summary>
        /// MAILBOX_ORG_GROUP, MEDICA_GROUP and any type not listed here all give safe_team.
        /// </summary>
        private string convertFile(FileSafeInfo safe)
        {
            if (safe.Type == FileSafeInfo.SafeTypes.MAILBOX_IN)
            {
                return "safe_mail_in";
            }
            if (safe.Type == FileSafeInfo.SafeTypes.MAILBOX_ORG_GROUP)
            {
                return "safe_team";
            }

            if (safe.Type == FileSafeInfo.SafeTypes.PERSONAL)
            {
                return "safe_personal";
            }
            if (safe.Type == FileSafeInfo.SafeTypes.MEDICA_GROUP)
            {
                return "safe_team";
            }
            if (safe.Type == FileSafeInfo.SafeTypes.INBOX)
            {
                return "safe_inbox";
            }

            return "safe_team";
        }
    }
}
