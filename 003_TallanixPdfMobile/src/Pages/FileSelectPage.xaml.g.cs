#pragma warning disable 1591

using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Pages {
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class FileSelect : global::Xamarin.Forms.ContentPage {

        public FileSelect(Tallanix.Pdf.Mobile.Common.FunctionType functionType) {
            this.InitializeComponent();
            Tallanix.Pdf.Mobile.ViewModels.FileSelectViewModel.Instance.SetUp(this, functionType,true,false);
            this.BindingContext = Tallanix.Pdf.Mobile.ViewModels.FileSelectViewModel.Instance;
            MessagingCenter.Send<object>(new object(), "ElnelorInsertScreen");

        }

        protected override bool OnBackButtonPressed()
        {
            if (!Tallanix.Pdf.Mobile.ViewModels.FileSelectViewModel.Instance.IsBusy)
            {
                if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                }
            }
            return Tallanix.Pdf.Mobile.ViewModels.FileSelectViewModel.Instance.IsBusy;
        }
    }
}

#pragma warning restore 1591
