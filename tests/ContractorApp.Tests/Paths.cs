using System;
using System.IO;

namespace ContractorApp.Tests
{
    /// <summary>Finds what the solution build put beside this test assembly's own build, in the same configuration.</summary>
    static class Paths
    {
        /// <summary>The built file of a project folder, e.g. Built("stubs/server", "Server.dll").</summary>
        public static string Built(string projectFolder, string file)
        {
            // This assembly is in tests/ContractorApp.Tests/bin/<configuration>/<framework>/.
            var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            string framework = output.Name, configuration = output.Parent.Name;
            var root = output;
            while (root != null && !File.Exists(Path.Combine(root.FullName, "ContractorApp.sln")))
                root = root.Parent;
            if (root == null)
                throw new InvalidOperationException("ContractorApp.sln not found above " + output.FullName);
            string path = Path.Combine(root.FullName, projectFolder, "bin", configuration, framework, file);
            if (!File.Exists(path))
                throw new FileNotFoundException("Build the solution first; not found: " + path);
            return path;
        }
    }
}
