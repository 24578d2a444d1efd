/*
 * Popup page that hands itself, a file item and a function type to an InputParamViewModel, which
 * becomes its binding context.
 */
using CommunityToolkit.Mvvm.Messaging;
using Plugin.MaterialDesignControls;
using Rg.Plugins.Popup.Pages;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class DeleteWaterMarkParam : PopupPage
{
    public DeleteWaterMarkParam(FileItem item, FunctionType type)
    {
        InitializeComponent();

        // The view model receives the page itself along with the type and item.
        BindingContext = new InputParamViewModel(this, type, item);
    }
}
