/*
 * Popup page whose compiled XAML binds to a view model built from this page, a function type and a
 * file item.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;

namespace Tallanix.Pdf.Mobile.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ExpireTimeParam : PopupPage
{
        public ExpireTimeParam(FileItem item,FunctionType type)
	{
		InitializeComponent();
        // The view model takes the page itself, and its arguments come in a different order from
        // this constructor's.
        BindingContext = new InputParamViewModel(this,type,item);
	}
}
