/*
 * Reads a whole file into memory and returns it as a byte array or Base64 text, or reports its
 * size, for the IFileConverter dependency.
 */
using Android.OS;
using ContractorApp;
using Java.IO;
using System;
using Xamarin.Forms;
using Boolean = System.Boolean;

[assembly: Dependency(typeof(ContractorApp.FileConverter))]
namespace ContractorApp
{
    public class FileConverter : IFileConverter
    {

        public FileConverter()
        {
        }

        public String ConvertToBase64(String path)
        {
            // Throws if the file is missing, since the stream opens in Open mode; the full length
            // is buffered at once.
            System.IO.FileStream _fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            String _encodedData;
            byte[] _bytes = new byte[_fs.Length];
            _fs.Read(_bytes, 0, Convert.ToInt32(_fs.Length));
            // Base64 turns every 3 bytes into 4 characters, so a 300-byte file becomes 400
            // characters.
            _encodedData = System.Convert.ToBase64String(_bytes);
            try
            {
                _fs.Close();
            }
            catch (System.Exception)
            {
            }
            return _encodedData;
        }

        public byte[] ConvertToByteArray(String path)
        {
            System.IO.FileStream _fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            byte[] _bytes = new byte[_fs.Length];
            _fs.Read(_bytes, 0, Convert.ToInt32(_fs.Length));
            try
            {
                _fs.Close();
            }
            catch (System.Exception)
            {
            }
            return _bytes;
        }

        public long GetFileSize(String path)
        {
            String filePath = path;
            if (System.IO.File.Exists(filePath))
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                return fileInfo.Length;
            }
            // A missing file and an empty file both return 0.
            return 0;
        }
    }
}
