/*
 * Loads the privacy dialog's compiled XAML layout and binds it to the view model's static
 * Instance.
 */
using Tallanix.Pdf.Mobile.ViewModels;

namespace Tallanix.Pdf.Mobile.Pages
{
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class PrivacyDialog 
    {
        public PrivacyDialog() 
        {
            InitializeComponent();
            // The page's XAML bindings resolve against this view model.
            BindingContext = PrivacyDialogViewModel.Instance;

        }
    }
}
