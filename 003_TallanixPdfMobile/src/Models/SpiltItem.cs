/*
 * Bindable entry holding a page index, checked flag and image path, with change notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Tallanix.Pdf.Mobile.Models;
public partial class SpiltItem : BaseModel
{
    [ObservableProperty]
    private int _pageIndex;
    [ObservableProperty]
    private bool _isChecked;
    [ObservableProperty]
    private string _imagePath;
}
