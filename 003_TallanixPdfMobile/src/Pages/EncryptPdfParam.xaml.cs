/*
 * Popup page that passes the chosen file and function type, along with itself, to an
 * InputParamViewModel, which becomes its binding context.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Plugin.MaterialDesignControls;
using Rg.Plugins.Popup.Pages;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    /// <summary>
    /// 使用密码加密
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EncryptPdfParam : PopupPage
    {
        public EncryptPdfParam(FileItem item, FunctionType type)
        {
            InitializeComponent();
            // The view model gets this page as well as the type and item, and the XAML bindings
            // resolve against it once it is assigned.
            BindingContext = new InputParamViewModel(this, type, item);
        }
    }
}
