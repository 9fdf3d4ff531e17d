using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ContractorApp.Tests
{
    /// <summary>The server stand-in as a process on a free port, with its console output.</summary>
    public sealed class Server : IDisposable
    {
        static readonly TimeSpan timeout = TimeSpan.FromSeconds(30);

        readonly Process process;
        readonly StringBuilder output = new StringBuilder();

        public Server()
        {
            int port = FreePort();
            BaseUri = $"http://127.0.0.1:{port}/";
            var start = new ProcessStartInfo("dotnet")
            {
                ArgumentList = { Paths.Built("stubs/server", "Server.dll"), "--port", port.ToString() },
                RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false
            };
            process = Process.Start(start);
            process.OutputDataReceived += (sender, e) => Append(e.Data);
            process.ErrorDataReceived += (sender, e) => Append(e.Data);
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            WaitUntil(() => Accepts(port), "the server to listen on port " + port);
        }

        public string BaseUri { get; }

        /// <summary>Everything the server has written to its console so far.</summary>
        public string Output
        {
            get { lock (output) return output.ToString(); }
        }

        /// <summary>Waits for a line of the console output that matches the pattern and returns the match.</summary>
        public Match WaitForOutput(string pattern)
        {
            Match match = null;
            WaitUntil(() => (match = Regex.Match(Output, pattern)).Success, "the server to print " + pattern);
            return match;
        }

        void Append(string line)
        {
            if (line != null)
                lock (output)
                    output.AppendLine(line);
        }

        void WaitUntil(Func<bool> condition, string what)
        {
            var deadline = DateTime.UtcNow + timeout;
            while (!condition())
            {
                if (process.HasExited || DateTime.UtcNow > deadline)
                    throw new InvalidOperationException($"Gave up waiting for {what}; server output:\n{Output}");
                Thread.Sleep(50);
            }
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static bool Accepts(int port)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    client.Connect(IPAddress.Loopback, port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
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
