// The output path of a job (FileHelper.FileSavePath): app name, the function's category name in the app's language and
// a timestamp, with the function's extension, in the documents folder (audio text in the audio folder).
using System.IO;
using System.Text.RegularExpressions;
using Tallanix.Pdf.Mobile.Common;
using Xunit;

namespace TallanixPdfMobile.Tests.FormsUi
{
    [Collection(FormsUiCollection.Name)]
    public class FileHelperTests
    {
        [Fact]
        public void Save_path_names_the_output_by_app_category_and_time()
        {
            var saved = (PathConst.AppMyDocumentDir, PathConst.AudioTempDir, AppConst.IsChina);
            try
            {
                PathConst.AppMyDocumentDir = Path.Combine(Path.GetTempPath(), "docs");
                PathConst.AudioTempDir = Path.Combine(Path.GetTempPath(), "audio");
                var app = Regex.Escape(AppConst.AppName.Trim());

                AppConst.IsChina = true;
                var word = FileHelper.FileSavePath(FunctionType.PDF转Word);
                Assert.Equal(PathConst.AppMyDocumentDir, Path.GetDirectoryName(word));
                Assert.Matches("^" + app + @"_PDF转Word\d{14}\.docx$", Path.GetFileName(word));

                AppConst.IsChina = false;
                var images = FileHelper.FileSavePath(FunctionType.PDF转图片);
                Assert.Matches("^" + app + @"_PDF2Image\d{14}$", Path.GetFileName(images));

                var audioText = FileHelper.FileSavePath(FunctionType.PDF转音频);
                Assert.Equal(PathConst.AudioTempDir, Path.GetDirectoryName(audioText));
                Assert.Matches("^" + app + @"_PDF2audio\d{14}\.txt$", Path.GetFileName(audioText));
            }
            finally
            {
                (PathConst.AppMyDocumentDir, PathConst.AudioTempDir, AppConst.IsChina) = saved;
            }
        }
    }
}
