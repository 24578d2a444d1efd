// Stand-in for FFImageLoading.Forms (FFImageLoading.Forms.CachedImage): an image view; Forms' own Image carries the
// Source and Aspect the app sets.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
    }
}

namespace FFImageLoading.Forms.Platform
{
    /// <summary>Stand-in for the Android renderer's start-up call; the image needs no renderer here.</summary>
    public class CachedImageRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(bool? enableFastRenderer)
        {
            IsInitialized = true;
        }
    }
}
