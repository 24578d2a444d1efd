// Stand-in for Rg.Plugins.Popup's Android entry point (Rg.Plugins.Popup.Popup.Init). As with the plug-in, the back
// key reaches a popup only if the activity hands it on; 004's activity does not, so its pages handle it.
namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(Android.Content.Context context)
        {
            IsInitialized = true;
        }
    }
}
