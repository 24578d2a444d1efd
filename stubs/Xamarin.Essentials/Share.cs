// Stand-in for Xamarin.Essentials.Share (Share.RequestAsync, ShareFileRequest, ShareFile): the share sheet is standard
// output; what is shared is printed there.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            if (request?.File == null)
                throw new ArgumentException("A file is required to share.", nameof(request));
            if (!File.Exists(request.File.FullPath))
                throw new FileNotFoundException("The file to share does not exist.", request.File.FullPath);
            Console.WriteLine("[share] " + request.Title + ": " + request.File.FullPath
                              + (request.File.ContentType == null ? "" : " (" + request.File.ContentType + ")"));
            return Task.CompletedTask;
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }

        public ShareFile File { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            // Only the path is kept, so ContentType stays null here; Xamarin.Essentials instead
            // works the content type out from the file's extension.
            FullPath = fullPath;
        }

        public ShareFile(string fullPath, string contentType)
        {
            FullPath = fullPath;
            ContentType = contentType;
        }

        public string FullPath { get; }

        public string ContentType { get; }
    }
}
