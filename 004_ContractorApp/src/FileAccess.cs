/*
 * Maps file names to paths in the shared Pictures directory on external storage and checks,
 * reports and writes files there for the IFileAccess dependency.
 */
using System;
using ContractorApp.Droid;
using ContractorApp;
using System.IO;

[assembly: Xamarin.Forms.Dependency(typeof(ContractorApp.FileAccess))]
namespace ContractorApp
{
	public class FileAccess : IFileAccess
	{
		public bool Exists (string filename)
		{
			var filePath = GetFilePath (filename);
			// A zero-length file counts as absent.
			return File.Exists (filePath) && new FileInfo (filePath).Length > 0;
		}

		public string FullPath(string filename)
		{
			return GetFilePath (filename);
		}

		private static string GetFilePath (string filename)
		{
			return System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).AbsolutePath, filename);
		}

		public string ReturnFilePath(string filename)
		{
			return GetFilePath(filename);
		}

		public void WriteStream (string filename, System.IO.Stream streamIn)
		{
			// File.Create overwrites an existing file; copying starts at streamIn's current
			// position.
			using (var stream = File.Create (GetFilePath (filename)))
			{
				streamIn.CopyTo (stream);
			}
		}
	}
}
