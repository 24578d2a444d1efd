/*
 * Code-behind for a popup page that loads its XAML, passes itself to a shared view model, then
 * binds to that view model.
 */
using Rg.Plugins.Popup.Pages;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdatePage : PopupPage
    {
        public UpdatePage()
        {
            // Runs first so the XAML elements exist before the view model receives this page.
            InitializeComponent();
            UpdatePageViewModel.Instance.SetUp(this);
            BindingContext = UpdatePageViewModel.Instance;
        }
    }
}
