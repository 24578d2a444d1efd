/*
 * Popup page that passes its function and file type to a shared view model instance, then binds to
 * it.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileSelectedOptions : PopupPage
    {
        public FileSelectedOptions(FunctionType functionType , FileType selectFileType)
        {
            InitializeComponent();

            // Each new popup reconfigures the same singleton, and this happens before binding.
            FileSelectedOptionsViewModel.Instance.SetUp(this, functionType, selectFileType);
            BindingContext = FileSelectedOptionsViewModel.Instance;
        }
    }
}
