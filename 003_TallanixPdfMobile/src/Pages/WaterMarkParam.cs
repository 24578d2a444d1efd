/*
 * A popup page whose XAML bindings are served by an InputParamViewModel built from the page, the
 * given FunctionType and the FileItem.
 */
using Rg.Plugins.Popup.Pages;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WaterMarkParam : PopupPage
    {
        public WaterMarkParam(FileItem item, FunctionType type)
        {
            InitializeComponent();
            // Set after InitializeComponent so the loaded XAML elements bind to this view model;
            // the page passes itself in too.
            this.BindingContext = new InputParamViewModel(this, type, item);
        }
    }
}
