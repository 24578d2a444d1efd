/*
 * Backs a page that plays a media file: the constructor copies the selected file into the app data
 * directory, fills the display properties and keeps the MediaElement it is handed. Each field
 * marked ObservableProperty gets a generated public property that raises change notification for
 * binding. BackAndClose, exposed as a generated command, stops playback, clears the source and
 * pops the page, so the control must be passed in before it runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Tallanix.Pdf.Mobile.Models;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using Xamarin.CommunityToolkit.Core;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    /// <summary>
    /// 音频播放
    /// </summary>
    public partial class VideoPlayViewModel : BaseViewModel
    {
        [ObservableProperty]
        string _title;

        [ObservableProperty]
        string _fileName;

        [ObservableProperty]
        string _fileSize;

        [ObservableProperty]
        string _fileSizeString;

        [ObservableProperty]
        string _videoPath = "";

        /// <summary>
        /// Set only by the constructor; BackAndClose calls Stop on it, so a null control would make
        /// that command throw.
        /// </summary>
        public MediaElement VideoPlayControl;

        public VideoPlayViewModel(Page page, FileItem fileItem, MediaElement videoPlay)
        {
            Page = page;
            Title = Res.音频播放;
            FileName = fileItem.FileName;
            FileSize = fileItem.FileSize;
            FileSizeString = Res.文件大小;
            
            // The copy runs before the control is stored, and if File.Copy throws the view model
            // is never built.
            VideoPath = CopyVideoIfNotExists(fileItem);

            VideoPlayControl = videoPlay;
        }

        [RelayCommand]
        public async Task BackAndClose()
        {
            //停止视频播放
            VideoPlayControl.Stop();

            // 释放视频资源
            VideoPlayControl.Source = null;
            // 关闭当前页面
            await Page.Navigation.PopAsync();
        }

        /// <summary>
        /// Copies into AppDataDirectory, overwriting any file of that name unless the source already
        /// is that file. File.Copy throws when the source path
        /// is missing, which makes the constructor fail.
        /// </summary>
        public static string CopyVideoIfNotExists( FileItem fileItem)
        {
            // 获取应用数据目录
            string appDataDir = Xamarin.Essentials.FileSystem.AppDataDirectory;
            // 构建目标文件路径
            string destinationPath = Path.Combine(appDataDir, fileItem.FileName);

            // 检查目标文件是否存在，或源文件是否不同于目标文件
            if (!File.Exists(destinationPath) || !string.Equals(Path.GetFullPath(fileItem.FilePath), Path.GetFullPath(destinationPath), StringComparison.Ordinal))
            {
                // 执行复制操作
                File.Copy(fileItem.FilePath, destinationPath, true);
            }

            // Yields the bare file name, not the full destination path, and that name becomes
            // VideoPath.
            return fileItem.FileName;
        }


    }
}
