/*
 * Configures the shared FileSelectViewModel singleton for this page, binds to it, and blocks the
 * hardware back button while that model is busy.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileSelectImageWater : ContentPage
    {
        public FileSelectImageWater(FunctionType functionType)
        {
            InitializeComponent();
            FileSelectViewModel.Instance.SetUp(this, functionType, true, true);
            BindingContext = FileSelectViewModel.Instance;
            // Sent with a throwaway sender, so subscribers can match only on the message name.
            MessagingCenter.Send<object>(new object(), "ElnelorInsertScreen");
        }

        protected override bool OnBackButtonPressed()
        {
            if (!FileSelectViewModel.Instance.IsBusy && PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
            // Returning true cancels back navigation, so a press while busy does nothing; when
            // idle, open popups close above and the page also goes back.
            return FileSelectViewModel.Instance.IsBusy;
        }
    }
}
