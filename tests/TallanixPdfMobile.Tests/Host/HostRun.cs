// Runs the phone stand-in (AndroidHost) as the user would: a separate process with its own storage folder, touches
// typed on its standard input, the screen read from its standard output (the app's log from standard error).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace TallanixPdfMobile.Tests.Host
{
    internal sealed class HostRun
    {
        public string Output { get; private set; }
        public string Log { get; private set; }
        public int ExitCode { get; private set; }

        /// <summary>A fresh, empty storage folder (a phone on which the app was never started).</summary>
        public static string NewStorage()
        {
            var dir = Path.Combine(Path.GetTempPath(), "android-storage-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Starts the app on the phone with this storage, types the touches (one a line), and waits until
        /// the host has read them all and ended (or the app ended its process).</summary>
        public static HostRun Start(string storage, string touches, IDictionary<string, string> environment = null, string viewFile = null, int timeoutSeconds = 180)
        {
            var dotnet = System.Environment.GetEnvironmentVariable("DOTNET_HOST_PATH");
            var info = new ProcessStartInfo(string.IsNullOrEmpty(dotnet) ? "dotnet" : dotnet)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                WorkingDirectory = storage,
                StandardOutputEncoding = Encoding.UTF8,
                StandardErrorEncoding = Encoding.UTF8,
                StandardInputEncoding = new UTF8Encoding(false),
            };
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
            if (viewFile != null)
            {
                info.ArgumentList.Add("--view");
                info.ArgumentList.Add(viewFile);
            }
            info.Environment["ANDROID_STORAGE"] = storage;
            if (environment != null)
            {
                foreach (var pair in environment) info.Environment[pair.Key] = pair.Value;
            }
            using var process = Process.Start(info);
            var output = process.StandardOutput.ReadToEndAsync();
            var log = process.StandardError.ReadToEndAsync();
            try
            {
                process.StandardInput.Write(touches.Replace("\r\n", "\n").TrimEnd('\n') + "\n");
                process.StandardInput.Close();
            }
            catch (IOException)
            {
                // The app ended its process before reading every touch.
            }
            if (!process.WaitForExit(timeoutSeconds * 1000))
            {
                process.Kill(true);
                throw new TimeoutException("The host did not end within " + timeoutSeconds + " s:\n" + output.Result);
            }
            return new HostRun { Output = output.Result, Log = log.Result, ExitCode = process.ExitCode };
        }

        /// <summary>The screen printed after the last touch (from its "> touch" line on).</summary>
        public string LastScreen
        {
            get
            {
                var at = Output.LastIndexOf("\n> ", StringComparison.Ordinal);
                return at < 0 ? Output : Output.Substring(at + 1);
            }
        }

        public override string ToString() => Output + "\n--- log ---\n" + Log;
    }
}
