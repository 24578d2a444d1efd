namespace Tallanix.Pdf.Mobile.AutoUpdate.Services;
/// <summary>
/// 打开文件抽象接口
/// 用于打开安装包
/// </summary>
public interface IFileOpener
{
    /// <summary>
    /// Platform hook used to open a downloaded install package by its path.
    /// </summary>
    void OpenFile(string filePath);
}
