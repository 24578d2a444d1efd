/*
 * Code-behind for a Xamarin.Forms page that passes the selected file item and function type to a
 * shared view model instance, then binds the page to it.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuncessPage : ContentPage
    {
        public SuncessPage(FileItem selectItem, FunctionType functionType)
        {
            InitializeComponent();
            // The view model instance is shared, so it is set up with this page's arguments before
            // it becomes the binding context.
            SuncessPageViewModel.Instance.SetUp(this, selectItem, functionType);
            BindingContext = SuncessPageViewModel.Instance;
        }
    }
}
