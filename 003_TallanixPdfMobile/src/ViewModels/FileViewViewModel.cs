/*
 * Holds the web view item and header title for a file view page through one shared instance; SetUp
 * assigns the page, the item and the title in one call.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Xamarin.Forms;
using Tallanix.Pdf.Mobile.Models;

namespace Tallanix.Pdf.Mobile.ViewModels;

public partial class FileViewViewModel : BaseViewModel
{
    public static FileViewViewModel Instance { get; } = new FileViewViewModel();

    [ObservableProperty]
    WebViewItemInfo _webViewItem;
    [ObservableProperty]
    string _headTitle;

    public void SetUp(Page page, WebViewItemInfo webViewItemInfo, string headTitle)
    {
        Page = page;
        WebViewItem = webViewItemInfo;
        HeadTitle = headTitle;
    }
}
