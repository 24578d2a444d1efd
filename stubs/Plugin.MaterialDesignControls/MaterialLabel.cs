// Stand-in for Plugin.MaterialDesignControls.MaterialLabel: a Forms Label.
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    public class MaterialLabel : Label
    {
    }
}
