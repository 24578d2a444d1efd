// The picker pages' submit check (FileSelectViewModel.CheckData through FileTransferCommand): a run starts only with
// the files its function needs; otherwise the page alerts and nothing is converted.
using System;
using System.IO;
using Tallanix.Pdf.Mobile;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using Tallanix.Pdf.Mobile.ViewModels;
using Xunit;

namespace TallanixPdfMobile.Tests.FormsUi
{
    /// <summary>
    /// Checks the submit guard of the file picker pages. Each test shows a picker page on the UI
    /// thread, fills the shared FileSelectViewModel.Instance if the case needs it, runs
    /// FileTransferCommand through FormsUiScreen.Run, and reads the message of the alert on top of
    /// the screen. Dialogs are closed before and after each test, because an alert left open by
    /// another test would be the one read here.
    /// </summary>
    [Collection(FormsUiCollection.Name)]
    public class FileSelectViewModelTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates a real, empty file, so chosen items point at a path that exists.
        /// xUnit builds a new instance for each test, so each test gets its own file, and Dispose
        /// deletes it.
        /// </summary>
        readonly string _pdf = Path.GetTempFileName();

        public FileSelectViewModelTests() => FormsUiScreen.CloseDialogs();

        public void Dispose()
        {
            FormsUiScreen.CloseDialogs();
            File.Delete(_pdf);
        }

        /// <summary>
        /// The tests act on this shared instance, not on a model taken from the page.
        /// </summary>
        static FileSelectViewModel Model => FileSelectViewModel.Instance;

        [Fact]
        public void Submit_without_a_chosen_file_asks_for_one()
        {
            FormsUiScreen.Show(() => new FileSelect(FunctionType.PDF转Word));

            // Run executes the command on the UI thread and waits until that thread is idle, so
            // the alert is already up when the assert reads it.
            FormsUiScreen.Run(() => Model.FileTransferCommand.Execute(null));

            Assert.Equal(Res.请先选择文件, FormsUiScreen.Alert?.Message);
            // IsBusy still false shows that the run never started.
            Assert.False(Model.IsBusy);
        }

        [Fact]
        public void Merge_with_one_file_asks_for_two()
        {
            FormsUiScreen.Show(() => new FileSelectMutiple(FunctionType.PDF合并));

            FormsUiScreen.Run(() =>
            {
                // One item with a real file: the merge fails on the count of files, not on a
                // missing file.
                Model.SelectItemList.Add(new FileDragItem { FileName = "a.pdf", File = new FileItem { FileName = "a.pdf", FilePath = _pdf } });
                Model.FileTransferCommand.Execute(null);
            });

            Assert.Equal(Res.至少需要选择两个及以上的文件, FormsUiScreen.Alert?.Message);
        }

        [Fact]
        public void Merge_with_no_file_asks_for_files()
        {
            FormsUiScreen.Show(() => new FileSelectMutiple(FunctionType.PDF合并));

            // An empty list gets a message of its own, different from the one-file case above.
            FormsUiScreen.Run(() => Model.FileTransferCommand.Execute(null));

            Assert.Equal(Res.请选择文件你可以选择多个文件, FormsUiScreen.Alert?.Message);
        }

        [Fact]
        public void Image_watermark_without_an_image_asks_for_one()
        {
            FormsUiScreen.Show(() => new FileSelectImageWater(FunctionType.图片水印));

            FormsUiScreen.Run(() =>
            {
                // A PDF is chosen first, so the only input still missing is the watermark image,
                // and the alert shows that this check is reached.
                Model.SelectItem = new FileItem { FileName = "a.pdf", FilePath = _pdf };
                Model.FileTransferCommand.Execute(null);
            });

            Assert.Equal(Res.请选择图片, FormsUiScreen.Alert?.Message);
        }
    }
}
