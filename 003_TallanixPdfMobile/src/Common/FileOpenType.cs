/*
 * Ways a file can be opened, each tagged with a display title through EnumTitle; PDFView is value
 * 0 and so the default.
 */
namespace Tallanix.Pdf.Mobile.Common;


/// <summary>
/// 文件打开方式枚举
/// </summary>
public enum FileOpenType
{
    [EnumTitle("PdfJs浏览")]
    PDFView,
    [EnumTitle("TBS内部浏览")]
    TencentFileView,
    [EnumTitle("TBS外部浏览")]
    TencentFileReader,
    [EnumTitle("不支持的文件类型")]
    NotSupport,
    [EnumTitle("TBS初始化后可以打开")]
    InitCanOpen,
    [EnumTitle("Wav播放")]
    MediaManager,
    [EnumTitle("Html")]
    Browser
}
