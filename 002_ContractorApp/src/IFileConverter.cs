/*
 * Reads the file at a path as Base64 text or raw bytes, or returns its size.
 */
namespace ContractorApp
{
  public interface IFileConverter
  {
    string ConvertToBase64(string path);
    byte[] ConvertToByteArray(string path);
    long GetFileSize(string path);

  }
}
