/*
 * File operations by name: check that a file exists, look up its paths, and write a stream into
 * it.
 */
using System.IO;

namespace ContractorApp
{
    public interface IFileAccess
    {
        bool Exists(string filename);
        string FullPath(string filename);
        string ReturnFilePath(string filename);
        void WriteStream(string filename, System.IO.Stream streamIn);
    }
}
