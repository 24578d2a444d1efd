/*
 * Shows a popup page whose XAML layout binds to an InputParamViewModel built from the given file
 * item and function type.
 */
using Rg.Plugins.Popup.Pages;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class RenameParam : PopupPage
{
    public RenameParam(FileItem item, FunctionType type)
    {
        InitializeComponent();
        // The page passes itself in, so the view model holds a reference to this popup.
        BindingContext = new InputParamViewModel(this, type, item);
    }
}
