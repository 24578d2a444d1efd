using Tallanix.Pdf.Mobile.Models;

namespace Tallanix.Pdf.Mobile.Common
{
    /// <summary>
    /// 选择文件界面跳转功能界面 传递参数
    /// </summary>
    public class GoFileListSelectParam
    {
        /// <summary>
        /// 文件信息
        /// </summary>
        public FileFindItem FileFindItem { get; set; }

        /// <summary>
        /// 目标枚举型
        /// </summary>
        public FileType FileType { get; set; }
    }
}
