/*
 * Shows a file's thumbnail or icon. Each time the bindable FileItem changes, the content is
 * rebuilt as a cached image. An image file is shown itself and fills the area; any other file
 * shows its icon, fitted whole.
 */
using Tallanix.Pdf.Mobile.Models;
using FFImageLoading.Forms;
using FFImageLoading;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Controls
{
    public class IconImageView: ContentView
    {
        public static readonly BindableProperty FileItemProperty = BindableProperty.Create(nameof(FileItem), typeof(FileItem), typeof(IconImageView), null, propertyChanged: (b, o, n) => ((IconImageView)b).OnChanged(), defaultBindingMode: BindingMode.OneWay);

        public FileItem FileItem
        {
            get => (FileItem)GetValue(FileItemProperty);
            set => SetValue(FileItemProperty, value);
        }



        private void OnChanged()
        {
            var fileItem = FileItem;
            // A null FileItem leaves the previous image in place rather than clearing it.
            if (fileItem != null)
            {
                // The size is copied from the view's requests at this moment, so later size
                // changes do not reach an image that already exists.
                Content = new CachedImage()
                {
                    Source = fileItem.IsImage ? fileItem.FilePath : fileItem.FileIcon,
                    Aspect = fileItem.IsImage ? Aspect.AspectFill : Aspect.AspectFit,
                    HeightRequest = HeightRequest,
                    WidthRequest = WidthRequest
                };
            }
        }


    }
}
