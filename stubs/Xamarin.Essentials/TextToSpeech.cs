// Stand-in for Xamarin.Essentials.TextToSpeech (GetLocalesAsync, SpeakAsync, SpeechOptions, Locale): speech through
// Debian's espeak-ng, written to a WAV file in the app's cache folder (there is no sound device here).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class TextToSpeech
    {
        const string Engine = "espeak-ng";

        /// <summary>The engine's voices, those for the device's language (Java.Util.Locale.Default) first, best first.</summary>
        public static async Task<IEnumerable<Locale>> GetLocalesAsync()
        {
            var output = await Run("--voices", null, CancellationToken.None);
            var language = Java.Util.Locale.Default.Language;
            // A voice line: priority, language, age/gender, name, file, then "(language priority)" pairs it also speaks.
            return output.Split('\n').Skip(1)
                .Select(line => line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                .Where(cols => cols.Length >= 5)
                .Select(cols => new
                {
                    Locale = new Locale(cols[1].Split('-')[0], cols[1].Contains('-') ? cols[1].Split('-')[1].ToUpperInvariant() : string.Empty, cols[3], cols[1]),
                    Rank = cols[1] == language ? 0 : FindRank(string.Join(" ", cols.Skip(5)), language)
                })
                .OrderBy(v => v.Rank)
                .Select(v => v.Locale)
                .ToList();
        }

        static int FindRank(string otherLanguages, string language)
        {
            var key = "(" + language + " ";
            var at = otherLanguages.IndexOf(key, StringComparison.Ordinal);
            return at < 0 ? int.MaxValue
                : int.Parse(otherLanguages.Substring(at + key.Length).Split(')')[0], CultureInfo.InvariantCulture);
        }

        public static async Task SpeakAsync(string text, SpeechOptions options, CancellationToken cancelToken = default)
        {
            if (string.IsNullOrWhiteSpace(text))
                throw new ArgumentNullException(nameof(text), "Text cannot be null or empty string");
            var wav = Path.Combine(FileSystem.CacheDirectory, "speech-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".wav");
            var args = "-w \"" + wav + "\" --stdin";
            if (options?.Locale != null) args += " -v " + options.Locale.Id;
            // A volume outside 0 to 1 is clamped into espeak-ng's amplitude range here (1.0 gives
            // 100, 3.0 gives 300, cut to 200), whereas Xamarin.Essentials throws
            // ArgumentOutOfRangeException for it.
            if (options?.Volume != null) args += " -a " + (int)Math.Clamp(options.Volume.Value * 100, 0, 200);
            // A pitch outside 0 to 2 is clamped in the same way rather than rejected with
            // ArgumentOutOfRangeException as in Xamarin.Essentials; 1.0 gives espeak-ng pitch 50,
            // and 2.0 gives 100, cut to 99.
            if (options?.Pitch != null) args += " -p " + (int)Math.Clamp(options.Pitch.Value * 50, 0, 99);
            Console.WriteLine("[speech] " + text.Length + " characters to " + wav);
            await Run(args, text, cancelToken);
            // A stopped speech leaves no half-written file.
            if (cancelToken.IsCancellationRequested) File.Delete(wav);
        }

        /// <summary>Runs the engine; a cancelled speech stops it and completes.</summary>
        static async Task<string> Run(string args, string input, CancellationToken cancelToken)
        {
            var start = new ProcessStartInfo(Engine, args)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            using (var process = Process.Start(start))
            {
                var stdout = process.StandardOutput.ReadToEndAsync();
                var stderr = process.StandardError.ReadToEndAsync();
                if (input != null)
                    await process.StandardInput.WriteAsync(input);
                process.StandardInput.Close();
                try
                {
                    await process.WaitForExitAsync(cancelToken);
                }
                catch (OperationCanceledException)
                {
                    process.Kill();
                    return string.Empty;
                }
                if (process.ExitCode != 0)
                    throw new InvalidOperationException(Engine + " failed: " + await stderr);
                return await stdout;
            }
        }
    }

    public class SpeechOptions
    {
        public Locale Locale { get; set; }

        public float? Pitch { get; set; }

        public float? Volume { get; set; }
    }

    public class Locale
    {
        internal Locale(string language, string country, string name, string id)
        {
            Language = language;
            Country = country;
            Name = name;
            Id = id;
        }

        public string Language { get; }

        public string Country { get; }

        public string Name { get; }

        public string Id { get; }
    }
}
