// Stand-in for Xamarin.Forms.Platform.Android.PlatformEffect: the base of an app's Android effect; Container and
// Control are the Android stand-in views of the renderer the effect is attached to.
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<ViewGroup, global::Android.Views.View>
    {
    }
}
