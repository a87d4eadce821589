/*
 * Passes each ISystemIOWrapper call straight to the static System.IO File and Directory methods,
 * so code written against the interface, such as MobileFolder, gets real file-system behavior and
 * exceptions.
 */
using System.Collections.Generic;
using System.IO;

namespace MitaVik.Core.FileService
{
    public class SystemIOWrapper : ISystemIOWrapper
    {
        public FileStream FileCreate(string path)
        {
            // File.Create overwrites an existing file; the caller owns the returned stream and
            // must dispose it.
            return File.Create(path);
        }

        public void FileDelete(string path)
        {
            File.Delete(path);
        }

        public bool FileExists(string path)
        {
            return File.Exists(path);
        }

        public Stream OpenRead(string path)
        {
            return File.OpenRead(path);
        }

        public Stream Open(string path, FileMode mode, FileAccess readWrite)
        {
            return File.Open(path, mode, readWrite);
        }

        public void DirectoryDelete(string path, bool recursive)
        {
            Directory.Delete(path, recursive);
        }

        public bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        public void DirectoryCreate(string newPath)
        {
            // CreateDirectory also creates missing parents and does nothing if the directory
            // already exists.
            Directory.CreateDirectory(newPath);
        }

        public IEnumerable<string> GetFiles(string path)
        {
            // Returns the entries eagerly as an array, top directory only, each prefixed with the
            // given path.
            return Directory.GetFiles(path);
        }

        public IEnumerable<string> GetDirectories(string path)
        {
            return Directory.GetDirectories(path);
        }
    }
}
