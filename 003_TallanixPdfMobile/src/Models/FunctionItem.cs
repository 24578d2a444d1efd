/*
 * Bindable menu entry with a name, icon name and FunctionType, each raising change notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;

namespace Tallanix.Pdf.Mobile.Models;

public partial class FunctionItem:BaseModel
{
    [ObservableProperty]
    private string _name;
    [ObservableProperty]
    private string _iconName;
    [ObservableProperty]
    private FunctionType _type;
}
