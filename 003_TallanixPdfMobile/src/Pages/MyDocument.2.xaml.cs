using Plugin.MaterialDesignControls;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyDocument : ContentPage
    {
        public MyDocument()
        {
            // The segmented control is read right after this call, which creates it.
            InitializeComponent();
            var color = new MaterialSegmentedColor(Color.FromHex("#53aa50"), Color.White);
            // One color pair is shared by the tab background and the segmented color, so both
            // parts show the same green and white.
            this.Segmented.TabBackground = color;
            this.Segmented.Color = color;
        }

    }
}
