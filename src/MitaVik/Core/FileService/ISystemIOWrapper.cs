/*
 * Thin interface over synchronous file and directory calls, so callers can create, open, test,
 * delete and list paths without using System.IO statics directly. FileCreate hands back a
 * FileStream that the caller owns.
 */
using System.Collections.Generic;
using System.IO;

namespace MitaVik.Core.FileService
{
    public interface ISystemIOWrapper
    {
        FileStream FileCreate(string path);
        void FileDelete(string path);
        bool FileExists(string path);

        Stream OpenRead(string path);
        Stream Open(string path, FileMode open, FileAccess readWrite);
        void DirectoryDelete(string path, bool recursive);
        bool DirectoryExists(string path);

        void DirectoryCreate(string newPath);

        IEnumerable<string> GetFiles(string path);

        IEnumerable<string> GetDirectories(string path);
    }
}
