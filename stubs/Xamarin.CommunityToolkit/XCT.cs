// Stand-in for Xamarin.CommunityToolkit's start-up (Xamarin.CommunityToolkit.Helpers.XCT.Init) and its Extensions
// namespace, which the app's files import without calling anything in it.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            IsInitialized = true;
        }
    }
}

namespace Xamarin.CommunityToolkit.Extensions
{
    /// <summary>The toolkit's navigation extensions; the app calls none of them.</summary>
    public static class NavigationExtensions
    {
    }
}
