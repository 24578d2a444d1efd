using Tallanix.Pdf.Mobile.Pages;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        /// <summary>
        /// Constructor sets nothing up, so this App loads no XAML resources and assigns no
        /// MainPage.
        /// </summary>
        public App()
        {
        }

    }
}
