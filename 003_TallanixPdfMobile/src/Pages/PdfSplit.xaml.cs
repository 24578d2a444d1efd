/*
 * Code-behind for a page that configures the shared PdfSplitViewModel singleton with the selected
 * file and function, binds to it, and requests more data from it when the remaining-items
 * threshold event fires.
 */
using System;
using System.Threading.Tasks;

using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PdfSplit : ContentPage
{
    private bool _isBusy = false;
    public PdfSplit(FileItem selectItem, FunctionType functionType)
    {
        InitializeComponent();
        PdfSplitViewModel.Instance.SetUp(this, selectItem, functionType);
        this.BindingContext = PdfSplitViewModel.Instance;
    }

    private async void RemainingItemsThresholdReached(object sender, EventArgs e)
    {
        if (PdfSplitViewModel.Instance == null)
            return;

        // The short pause comes first; loading is then skipped if another call from this handler
        // is busy or the view model is refreshing.
        await Task.Delay(300);
        if (_isBusy == true)
            return;

        if (PdfSplitViewModel.Instance.IsRefreshing)
            return;

        _isBusy = true;

        PdfSplitViewModel.Instance.LoadMoreData();

        _isBusy = false;
    }
}
