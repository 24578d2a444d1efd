// Stand-in for Xamarin.Essentials' file and photo pickers (FilePicker, MediaPicker, PickOptions, FilePickerFileType,
// FileResult). The system picker is the screen: the host sets PickHandler, which answers with the path(s) the user
// picks (`pick PATH`), or nothing when the user backs out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FilePicker
    {
        /// <summary>Host hook: shows the system picker for the options (true = several files may be chosen) and
        /// answers with the full paths picked; none or null = cancelled.</summary>
        public static Func<PickOptions, bool, Task<IEnumerable<string>>> PickHandler { get; set; }

        public static async Task<FileResult> PickAsync(PickOptions options = null)
        {
            return (await Pick(options, false)).FirstOrDefault();
        }

        public static Task<IEnumerable<FileResult>> PickMultipleAsync(PickOptions options = null)
        {
            return Pick(options, true);
        }

        internal static async Task<IEnumerable<FileResult>> Pick(PickOptions options, bool allowMultiple)
        {
            var handler = PickHandler;
            var paths = handler == null ? null : await handler(options, allowMultiple);
            return (paths ?? Enumerable.Empty<string>()).Select(p => new FileResult(p)).ToList();
        }
    }

    public static class MediaPicker
    {
        public static async Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null)
        {
            var pick = new PickOptions { PickerTitle = options?.Title, FileTypes = FilePickerFileType.Images };
            return (await FilePicker.Pick(pick, false)).FirstOrDefault();
        }
    }

    public class MediaPickerOptions
    {
        public string Title { get; set; }
    }

    public class PickOptions
    {
        public string PickerTitle { get; set; }

        public FilePickerFileType FileTypes { get; set; }
    }

    public class FilePickerFileType
    {
        readonly IDictionary<DevicePlatform, IEnumerable<string>> fileTypes;

        public static readonly FilePickerFileType Images = new FilePickerFileType(
            new Dictionary<DevicePlatform, IEnumerable<string>> { { DevicePlatform.Android, new[] { "image/png", "image/jpeg" } } });

        public static readonly FilePickerFileType Pdf = new FilePickerFileType(
            new Dictionary<DevicePlatform, IEnumerable<string>> { { DevicePlatform.Android, new[] { "application/pdf" } } });

        public FilePickerFileType(IDictionary<DevicePlatform, IEnumerable<string>> fileTypes)
        {
            this.fileTypes = fileTypes;
        }

        /// <summary>The types for this device (Android: MIME types).</summary>
        public IEnumerable<string> Value =>
            fileTypes.TryGetValue(DeviceInfo.Platform, out var types) ? types : Enumerable.Empty<string>();
    }

    public class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FullPath { get; }

        public string FileName { get; set; }

        public Task<Stream> OpenReadAsync()
        {
            return Task.FromResult<Stream>(File.OpenRead(FullPath));
        }
    }
}
