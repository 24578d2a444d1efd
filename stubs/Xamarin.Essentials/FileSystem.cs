// Stand-in for Xamarin.Essentials.FileSystem: the app's data and cache folders on the device (Context.FilesDir,
// CacheDir of stubs/Mono.Android, under the device storage), and the files
// packaged with the app, read from a folder (AppPackageDirectory, set by the host; default "Assets" next to the entry
// assembly).
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        static string appPackageDirectory;

        public static string AppDataDirectory => Platform.AppContext.FilesDir.AbsolutePath;

        public static string CacheDirectory => Platform.AppContext.CacheDir.AbsolutePath;

        /// <summary>Host hook: the folder holding the app's packaged files (Android's assets).</summary>
        public static string AppPackageDirectory
        {
            get => appPackageDirectory ?? Path.Combine(
                Path.GetDirectoryName(Assembly.GetEntryAssembly()?.Location ?? AppContext.BaseDirectory) ?? AppContext.BaseDirectory,
                "Assets");
            set => appPackageDirectory = value;
        }

        public static Task<Stream> OpenAppPackageFileAsync(string filename)
        {
            if (filename == null)
                throw new ArgumentNullException(nameof(filename));
            var path = Path.Combine(AppPackageDirectory, filename.Replace('\\', '/'));
            if (!File.Exists(path))
                throw new FileNotFoundException("The app package holds no file " + filename, path);
            return Task.FromResult<Stream>(File.OpenRead(path));
        }
    }
}
