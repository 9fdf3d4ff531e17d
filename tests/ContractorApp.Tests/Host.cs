using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.Json;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The app on the stand-in phone: AndroidHost as a process with its own app data folder.
    /// Each command returns the screen the host prints after the app has settled.
    /// </summary>
    public sealed class Host : IDisposable
    {
        const string EndOfScreen = "----------";
        static readonly TimeSpan screenTimeout = TimeSpan.FromSeconds(60);

        readonly Process process;
        readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        readonly StringBuilder errors = new StringBuilder();

        /// <param name="apiUri">The server the app talks to (CONTRACTOR_API_URI); none when null.</param>
        /// <param name="settings">Stored settings the app finds at start, kept as the Plugin.Settings stand-in keeps them.</param>
        public Host(string apiUri = null, IDictionary<string, string> settings = null)
        {
            AppDataDir = Path.Combine(Path.GetTempPath(), "contractorapp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(AppDataDir);
            if (settings != null)
                File.WriteAllText(Path.Combine(AppDataDir, "settings.json"), JsonSerializer.Serialize(settings));
            var start = new ProcessStartInfo("dotnet")
            {
                ArgumentList = { Paths.Built("stubs/AndroidHost", "AndroidHost.dll") },
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8, UseShellExecute = false
            };
            start.Environment["APP_DATA_DIR"] = AppDataDir;
            if (apiUri == null)
                start.Environment.Remove("CONTRACTOR_API_URI");
            else
                start.Environment["CONTRACTOR_API_URI"] = apiUri;
            process = Process.Start(start);
            process.OutputDataReceived += (sender, e) => { if (e.Data == null) lines.CompleteAdding(); else lines.Add(e.Data); };
            process.ErrorDataReceived += (sender, e) => { lock (errors) errors.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            Screen = ReadScreen();
        }

        public string AppDataDir { get; }

        /// <summary>The screen once the app has started.</summary>
        public string Screen { get; }

        /// <summary>Sends one command line and returns the screen that follows it.</summary>
        public string Send(string command)
        {
            process.StandardInput.WriteLine(command);
            process.StandardInput.Flush();
            return ReadScreen();
        }

        string ReadScreen()
        {
            var screen = new StringBuilder();
            while (true)
            {
                if (!lines.TryTake(out string line, screenTimeout))
                {
                    string why = lines.IsAddingCompleted ? "the host ended" : "no screen came";
                    lock (errors)
                        throw new InvalidOperationException($"{why}; output so far:\n{screen}\nerrors:\n{errors}");
                }
                if (line == EndOfScreen)
                    return screen.ToString();
                screen.AppendLine(line);
            }
        }

        public void Dispose()
        {
            try
            {
                if (!process.HasExited)
                {
                    process.StandardInput.WriteLine("quit");
                    process.StandardInput.Close();
                }
            }
            catch (IOException)
            {
            }
            if (!process.WaitForExit(10000))
                process.Kill(true);
            process.Dispose();
            Directory.Delete(AppDataDir, true);
        }
    }
}
