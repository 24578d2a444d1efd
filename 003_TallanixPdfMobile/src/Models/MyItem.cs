/*
 * Bindable list entry with an icon name, title and integer item id.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Tallanix.Pdf.Mobile.Models;

public partial class MyItem:BaseModel
{
    [ObservableProperty]
    private string _iconName;
    [ObservableProperty]
    private string _title;
    [ObservableProperty]
    private int _itemId;
}
