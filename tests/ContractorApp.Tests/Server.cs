using System;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ContractorApp.Tests
{
    /// <summary>The server stand-in as a process on a free port, with its console output (the SMS and mails it stands in for).</summary>
    public sealed class Server : IDisposable
    {
        static readonly TimeSpan timeout = TimeSpan.FromSeconds(30);

        readonly Process process;
        readonly StringBuilder output = new StringBuilder();

        public Server()
        {
            var start = new ProcessStartInfo("dotnet")
            {
                ArgumentList = { Paths.Built("stubs/server", "Server.dll"), "--port", "0" },
                RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false
            };
            process = Process.Start(start);
            process.OutputDataReceived += (sender, e) => Append(e.Data);
            process.ErrorDataReceived += (sender, e) => Append(e.Data);
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            ApiUri = WaitForOutput(@"listening on (http://\S+)").Groups[1].Value + "/v1/msscanner";
        }

        /// <summary>The web service's base URI, as the app takes it in CONTRACTOR_API_URI.</summary>
        public string ApiUri { get; }

        /// <summary>Everything the server has written to its console so far.</summary>
        public string Output
        {
            get { lock (output) return output.ToString(); }
        }

        /// <summary>Waits until the console output matches the pattern and returns the first match.</summary>
        public Match WaitForOutput(string pattern)
        {
            var deadline = DateTime.UtcNow + timeout;
            Match match;
            while (!(match = Regex.Match(Output, pattern)).Success)
            {
                if (process.HasExited || DateTime.UtcNow > deadline)
                    throw new InvalidOperationException($"The server did not print {pattern}; its output:\n{Output}");
                Thread.Sleep(50);
            }
            return match;
        }

        void Append(string line)
        {
            if (line != null)
                lock (output)
                    output.AppendLine(line);
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill(true);
            process.WaitForExit();
            process.Dispose();
        }
    }
}
