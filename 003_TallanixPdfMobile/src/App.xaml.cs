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
        /// Loads the application resources of App.xaml and shows the Shell (MainPage).
        /// </summary>
        public App()
        {
            InitializeComponent();
            MainPage = new MainPage();
        }

    }
}
