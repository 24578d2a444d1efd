/*
 * Six file sources with implicit values 0 to 5; 我的手机 is the default.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    /// <summary>
    /// 文件查找枚举
    /// </summary>
    public enum FileFindOption
    {
        我的手机, 下载中心, 我的文档, 微信, QQ, 钉钉
    }
}
