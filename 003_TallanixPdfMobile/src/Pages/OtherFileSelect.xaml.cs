/*
 * Configures the shared file-selection view model for the requested function, binds the page to
 * it, and blocks hardware back navigation while that model is busy.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OtherFileSelect : ContentPage
    {
        public OtherFileSelect(FunctionType functionType)
        {
            InitializeComponent();
            FileSelectViewModel.Instance.SetUp(this, functionType, true, false);

            BindingContext = FileSelectViewModel.Instance;
            MessagingCenter.Send(new object(),"ElnelorInsertScreen");
        }

         protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so Xamarin.Forms stays on the page
            // while busy.
            return FileSelectViewModel.Instance.IsBusy;
        }
    }
}
