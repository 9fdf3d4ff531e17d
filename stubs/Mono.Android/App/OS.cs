// Stand-in for Mono.Android's Android.OS (Build, Environment), Android.Net.Uri and the path side of
// Java.IO.File. The phone is a plain modern one (API 28); its shared storage is a folder under
// APP_DATA_DIR, or under the user's local app data when that is unset.
using System;
using System.IO;

namespace Android.OS
{
    public enum BuildVersionCodes { P = 28 }

    public static partial class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }

    public static partial class Environment
    {
        public static string DirectoryPictures => "Pictures";

        /// <summary>The shared folder of that type; like a phone's, it is there before anyone writes to it.</summary>
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            string root = System.Environment.GetEnvironmentVariable("APP_DATA_DIR");
            if (string.IsNullOrEmpty(root))
                root = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            var directory = Directory.CreateDirectory(Path.Combine(root, "sdcard", type));
            return new Java.IO.File(directory.FullName);
        }
    }
}

namespace Android.Net
{
    /// <summary>A parsed URI reference: "scheme:scheme-specific-part#fragment".</summary>
    public sealed partial class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        /// <summary>The scheme ends at the first ':' that comes before any '/', '?' or '#'.</summary>
        int SchemeEnd
        {
            get
            {
                int end = text.IndexOfAny(new[] { ':', '/', '?', '#' });
                return end > 0 && text[end] == ':' ? end : -1;
            }
        }

        public string Scheme => SchemeEnd < 0 ? null : text.Substring(0, SchemeEnd);

        /// <summary>Decoded, as Android gives it: what follows the scheme, up to the fragment.</summary>
        public string SchemeSpecificPart
        {
            get
            {
                string part = text.Substring(SchemeEnd + 1);
                int fragment = part.IndexOf('#');
                return System.Uri.UnescapeDataString(fragment < 0 ? part : part.Substring(0, fragment));
            }
        }

        public override string ToString() => text;
    }
}

namespace Java.IO
{
    public partial class File
    {
        readonly string path;

        public File(string pathname) { path = pathname; }

        public string AbsolutePath => Path.GetFullPath(path);
    }
}
