/*
 * Binds the page to the shared home view model, shows a privacy popup on first start, and lets the
 * app handler service decide what the back button does.
 */
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home : ContentPage
    {
        public Home()
        {
            InitializeComponent();
            HomeViewModel.Instance.SetUp(this);
            BindingContext = HomeViewModel.Instance;
            if (AppSettings.IsAppFirstStart)
            {
                // Constructors cannot await, so the popup is pushed without waiting for it.
                PopupNavigation.Instance.PushAsync(new PrivacyDialog(), true);
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true cancels the default back navigation, so ExistApp's result decides
            // whether Xamarin.Forms handles the press.
            return MyAppContext.AppHandlerService.ExistApp();
        }
    }
}
