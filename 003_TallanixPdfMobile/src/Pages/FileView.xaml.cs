using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages;

/// <summary>
/// Page that shows a file in a web view.
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FileView : ContentPage
{
    #region Ctors / Dtor

    /// <summary>
    /// Initializes a new instance of the <see cref="FileView" /> class.
    /// </summary>
    public FileView(
        string filePath,
        FileType fileType,
        FunctionType functionType = FunctionType.None,
        string headTitle = "")
    {
        // Must run first so bound controls exist before the context is set.
        InitializeComponent();

        // Null or empty titles both fall back to the default, so callers omitting headTitle get
        // it.
        if (string.IsNullOrEmpty(headTitle))
        {
            headTitle = AppConst.HeadTitleDefault;
        }

        var webViewItem = new WebViewItemInfo
        {
            FileItem = new FileItem
            {
                FilePath = filePath,
                FileType = fileType,
            },
            FunctionType = functionType,
        };

        // The view model is a shared singleton, so SetUp must run before binding; each new page
        // overwrites the state of any earlier FileView still on the stack.
        FileViewViewModel.Instance.SetUp(this, webViewItem, headTitle);
        BindingContext = FileViewViewModel.Instance;
    }
    #endregion
}
