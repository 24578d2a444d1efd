// Stand-in for Rg.Plugins.Popup's Android entry point (Rg.Plugins.Popup.Popup.Init).
namespace Rg.Plugins.Popup
{
    public static partial class Popup
    {
        public static void Init(Android.Content.Context context)
        {
            IsInitialized = true;
        }
    }
}
