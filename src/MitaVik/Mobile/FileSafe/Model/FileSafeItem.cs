/*
 * Base for file-safe entries. Each entry carries an Id, path, name, size and change time, and its
 * extension and MIME type are derived from these.
 */
using System;
using System.Linq;
using MitaVik.Helpers.String;
using MitaVik.Helpers.Type;

namespace MitaVik.Mobile.FileSafe.Model
{
    public abstract class FileSafeItem : IName, ISize
    {
        public static readonly string Directory = "d";
        public static readonly string File = "f";

        public abstract string Type { get; }
        public virtual long Id { get; set; }
        public virtual string Path { get; set; }
        public virtual string Name { get; set; }
        /// <summary>
        /// The constructor sets Id to -1, so an item stays new until a positive Id is assigned, and
        /// an Id of 0 also counts as new.
        /// </summary>
        public bool IsNew => Id <= 0;
        /// <summary>
        /// Read from Path, not Name, so an item whose Path is empty reports "".
        /// </summary>
        public string Extension => GetExtension(Path);
        public virtual DateTime? LastChange { get; set; }
        
        public virtual long? Size { get; set; }

        public virtual string Mime => File2Mime.Convert(Name);
        
        /// <summary>
        /// The ctor.
        /// </summary>
        public FileSafeItem()
        {
            Id = -1;
        }

        public static string GetName(string path)
        {
            // Takes the text after the last '/', so "/docs/a.txt" gives "a.txt" and a trailing
            // slash gives "".
            return path.Split('/').Last();
        }

        public virtual string GetExtension(string path)
        {
            if (path.IsNullOrEmpty())
                return "";
            // "a.tar.gz" gives "gz", and a file name with no dot returns "".
            var name = GetName(path);
            return name.IndexOf('.') >= 0 ? name.Split('.').Last() : "";
        }
    }
}
