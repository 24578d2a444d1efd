/*
 * Binds this page to the shared MyViewModel singleton, passing itself to SetUp first, and lets the
 * app handler service decide how back presses are handled.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class My : ContentPage
    {

        public My()
        {
            InitializeComponent();

            MyViewModel.Instance.SetUp(this);
            this.BindingContext = MyViewModel.Instance;

        }


        protected override bool OnBackButtonPressed()
        {
            // A true result marks the back press as handled, so Xamarin.Forms skips its default
            // back navigation.
            return MyAppContext.AppHandlerService.ExistApp();
        }

    }
}
