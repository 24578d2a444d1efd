using Tallanix.Pdf.Mobile.Common;
using System.Collections.Generic;

using Tallanix.Pdf.Mobile.Models;
namespace Tallanix.Pdf.Mobile.Services;

/// <summary>
/// 文件操作服务接口
/// </summary>
public interface IFileService
{
    /// <summary>
    /// 复制其他App的文件到本App
    /// </summary>
    /// <param name="fileItem"> 文件模型</param>
    void CopyOtherAppFile(FileItem fileItem);
    /// <summary>
    ///  获得当前App文件夹中的文件
    /// </summary>
    /// <param name="fileType">文件类型（默认为PDF）</param>
    /// <returns></returns>
    List<FileItem> GetPersonalFiles(FileType fileType = FileType.PDF);
    /// <summary>
    /// 更新App文件夹中文件
    /// </summary>
    /// <param name="fileItem"> 文件模型</param>
    void UpdatePersonalFile(FileItem fileItem);
    /// <summary>
    /// 初始化App中的PDF文件
    /// </summary>
    void InitPersonalFiles();

    /// <summary>
    /// 添加app个人文件私有文件夹
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="isJiami"></param>
    /// <param name="isExpireTime"></param>
    /// <returns></returns>
    FileItem AddPersonalFile(string filePath, bool isJiami = false, bool isExpireTime = false);
    /// <summary>
    /// 获取下载中心的文件
    /// </summary>
    /// <param name="fileType"></param>
    /// <returns></returns>
    List<FileItem> GetDownloadFiles(FileType fileType = FileType.PDF);

    /// <summary>
    /// 更新下载中心的文件
    /// </summary>
    void UpdateDownloadFiles();

    /// <summary>
    /// 获取微信的文件
    /// </summary>
    /// <param name="fileType"></param>
    /// <returns></returns>
    List<FileItem> GetWeChatFiles(FileType fileType = FileType.PDF);

    /// <summary>
    /// 更新微信的文件
    /// </summary>
    void UpdateWeChatFiles();

    /// <summary>
    /// 获取QQ的文件
    /// </summary>
    /// <param name="fileType"></param>
    /// <returns></returns>
    List<FileItem> GetQQFiles(FileType fileType = FileType.PDF);

    /// <summary>
    /// 更新QQ的文件
    /// </summary>
    void UpdateQQFiles();

    /// <summary>
    /// 获取钉钉的文件
    /// </summary>
    /// <param name="fileType"></param>
    /// <returns></returns>
    List<FileItem> GetDingTalkFiles(FileType fileType = FileType.PDF);

    /// <summary>
    /// 更新钉钉的文件
    /// </summary>
    void UpdateDingTalkFiles();

    /// <summary>
    /// 获取App中文件FileAttribute属性
    /// </summary>
    /// <param name="filePath">路径</param>
    /// <returns></returns>
    FileItem GetFileItem(string filePath);

    /// <summary>
    /// 重命名操作
    /// </summary>
    /// <param name="fileItem"></param>
    /// <param name="newFileName"></param>
    /// <returns></returns>
    FileItem FileRename(FileItem fileItem,string newFileName);
}
