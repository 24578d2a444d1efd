/*
 * Bindable entry holding an icon path, display name and FileFindOption value, each raising change
 * notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;

namespace Tallanix.Pdf.Mobile.Models;

public partial class FileFindItem:BaseModel
{
    [ObservableProperty]
    private string _iconPath;
    [ObservableProperty]
    private FileFindOption _selectType;
    [ObservableProperty]
    private string _displayName;
}
