// The parameter popups' confirm check (InputParamViewModel.Confire): an empty (or blank) password, watermark text or
// file name is refused with an alert and the popup's job does not start.
using System;
using Tallanix.Pdf.Mobile;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace TallanixPdfMobile.Tests.FormsUi
{
    /// <summary>
    /// Checks the confirm step of the parameter popups. Each test shows a popup page, takes its
    /// InputParamViewModel from the page's BindingContext, sets the fields and runs ConfireCommand
    /// on the UI thread, then compares the alert on top of the screen with the expected resource
    /// string.
    /// </summary>
    [Collection(FormsUiCollection.Name)]
    public class InputParamViewModelTests : IDisposable
    {
        /// <summary>
        /// The path points nowhere. Each refusal checked here comes before any file is read.
        /// </summary>
        static readonly FileItem Item = new FileItem { FileName = "a.pdf", FilePath = "/nowhere/a.pdf" };

        public InputParamViewModelTests() => FormsUiScreen.CloseDialogs();

        public void Dispose() => FormsUiScreen.CloseDialogs();

        /// <summary>
        /// Filling and confirming happen in one Run, so the check reads the new values and the
        /// alert is up before Run returns. The result is null when no alert is shown.
        /// </summary>
        static string Confirm(Page popup, Action<InputParamViewModel> fill)
        {
            var model = (InputParamViewModel)popup.BindingContext;
            FormsUiScreen.Run(() =>
            {
                fill(model);
                model.ConfireCommand.Execute(null);
            });
            return FormsUiScreen.Alert?.Message;
        }

        [Fact]
        public void Encrypting_with_a_blank_password_is_refused()
        {
            var popup = FormsUiScreen.Show(() => new EncryptPdfParam(Item, FunctionType.PDF加密));

            // The permission password is filled in, so the blank open password of two spaces is
            // the only thing that can be refused.
            Assert.Equal(Res.密码不能为空, Confirm(popup, m => { m.OpenPwd = "  "; m.PermisionPwd = "owner"; }));
        }

        [Fact]
        public void A_watermark_without_text_is_refused()
        {
            var popup = FormsUiScreen.Show(() => new WaterMarkParam(Item, FunctionType.添加水印));

            Assert.Equal(Res.文字不能为空, Confirm(popup, m => m.Mark = " "));
        }

        [Fact]
        public void Renaming_to_an_empty_name_is_refused()
        {
            var popup = FormsUiScreen.Show(() => new RenameParam(Item, FunctionType.文件重命名));

            Assert.Equal(Res.文件名不能为空, Confirm(popup, m => m.NewFileName = ""));
        }
    }
}
