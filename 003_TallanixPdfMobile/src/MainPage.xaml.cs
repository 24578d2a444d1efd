/*
 * Shell page that loads its XAML-defined content, then binds to the view model exposed by
 * MainPageViewModel.Instance.
 */
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace Tallanix.Pdf.Mobile
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : Shell
    {
        public MainPage()
        {
            InitializeComponent();
            BindingContext = MainPageViewModel.Instance;
        }
    }
}
