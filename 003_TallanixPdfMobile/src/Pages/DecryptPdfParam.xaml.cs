/*
 * Shows a popup page whose XAML-defined controls bind to an InputParamViewModel built from the
 * given file item and function type.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DecryptPdfParam : Rg.Plugins.Popup.Pages.PopupPage
    {
        public DecryptPdfParam(FileItem item,FunctionType type)
        {
            InitializeComponent();
            // The view model receives this page itself, with type and item passed in reverse order
            // from this constructor's parameters.
            BindingContext = new InputParamViewModel(this, type,item);
        }
    }
}
