/*
 * Page for picking a file for the given function type, backed by the shared file-selection view
 * model singleton, which is set up before it becomes the binding context. Back presses are blocked
 * while that view model is busy.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileSelectForAudio : ContentPage
    {
        public FileSelectForAudio(FunctionType functionType)
        {
            InitializeComponent();

            // The view model is shared, so it is reconfigured for this page on each construction.
            FileSelectViewModel.Instance.SetUp(this, functionType, true, false);

            this.BindingContext = FileSelectViewModel.Instance;

            //ELNELOR:插屏调用
            MessagingCenter.Send<object>(new object(), "ElnelorInsertScreen");
        }

        protected override bool OnBackButtonPressed()
        {
            if (!FileSelectViewModel.Instance.IsBusy && PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync(true);
            }

            // Returning true cancels the back press, so it is ignored while busy. Otherwise open
            // popups are closed and normal back handling continues.
            return FileSelectViewModel.Instance.IsBusy;
        }
    }
}
