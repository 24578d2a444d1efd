/*
 * Model pairing a file with a function type; the toolkit generator makes each field a notifying
 * property.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;

namespace Tallanix.Pdf.Mobile.Models
{
    public partial class WebViewItemInfo : BaseModel
    {
        [ObservableProperty]
        private FileItem _fileItem;
        [ObservableProperty]
        private FunctionType _functionType;
    }
}
