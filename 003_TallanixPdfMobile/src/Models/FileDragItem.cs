/*
 * Bindable item pairing a FileItem with a display name and an integer order position.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Tallanix.Pdf.Mobile.Models
{
    public partial class FileDragItem: BaseModel
    {
        [ObservableProperty]
        private int order;
        [ObservableProperty]
        private string fileName;
        [ObservableProperty]
        private FileItem file;
    }
}
