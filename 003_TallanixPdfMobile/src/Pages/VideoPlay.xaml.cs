/*
 * Plays a locally stored video on a looping page, starting once the constructor sets the binding
 * context and stopping when back is pressed.
 */
using System;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Tallanix.Pdf.Mobile.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class VideoPlay : ContentPage
{
    private string fileName;

    public VideoPlay(FileItem fileItem)
    {
        InitializeComponent();
        // Must come before the BindingContext assignment, which raises OnBindingContextChanged and
        // builds the source from fileName.
        fileName = fileItem.FileName;
        BindingContext = new VideoPlayViewModel(this, fileItem, videoPlayer);
    }

    protected override bool OnBackButtonPressed()
    {
        videoPlayer.Stop();
        videoPlayer.Source = null!;
        // False lets normal back navigation continue after playback stops.
        return false;
    }

    protected override void OnBindingContextChanged()
    {
        videoPlayer.KeepScreenOn = true;
        videoPlayer.AutoPlay = true;
        videoPlayer.IsLooping = true;
        videoPlayer.Source = new Uri("ms-appdata:///local/" + fileName);
        videoPlayer.Play();
        base.OnBindingContextChanged();
    }
}
