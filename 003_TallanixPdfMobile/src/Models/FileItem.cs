using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Common;
using System;

namespace Tallanix.Pdf.Mobile.Models;

public partial class FileItem:BaseModel
{
    /// <summary>
    /// FileName raises change notifications, while the plain auto-properties here do not.
    /// </summary>
    public string Id { get; set; }
    [ObservableProperty]
    private string _fileName;

    public string CreateTime { get; set; }
    /// <summary>
    /// The unit of this value is not fixed by this class.
    /// </summary>
    public Int64 LastModified { get; set; }
    /// <summary>
    /// 文件大小,自动转换为单位
    /// </summary>
    public string FileSize { get; set; }
    /// <summary>
    /// 文件图标
    /// </summary>
    public string FileIcon { get; set; }
    /// <summary>
    /// 文件类型
    /// </summary>
    public FileType FileType { get; set; }
   
    /// <summary>
    /// 文件路径
    /// </summary> 
    public string FilePath { get; set; }
    /// <summary>
    /// 是否文本文件
    /// </summary> 
    public bool IsText => FileType == FileType.TXT;
    /// <summary>
    /// 不带扩展名的文件名
    /// </summary> 
    public string FileNameWithoutExtension { get; set; }
    /// <summary>
    /// 是否图片文件
    /// </summary>
    public bool IsImage => FileType == FileType.Image;
    /// <summary>
    /// 文件分类列表
    /// </summary>
    public string CategoryNameCh { get; set; }
    /// <summary>
    /// 文件分类列表
    /// </summary>
    public string CategoryNameEn { get; set; } 
 
    /// <summary>
    /// The check state is observable so that list selection bindings update.
    /// </summary>
    [ObservableProperty]
    private bool _isChecked;
    /// <summary>
    /// 文件是否加密
    /// </summary>
    public bool IsEncrypt { get; set; }
    /// <summary>
    /// Unlike the other flags, this one has no description.
    /// </summary>
    public bool IsExpire { get; set; }

    /// <summary>
    /// 文件是否来自于其他App
    /// </summary>
    public bool IsOtherApp { get; set; }

    /// <summary>
    /// 临时解密路径
    /// </summary>
    public string OriginalEncodePath { get; set; }

    /// <summary>
    /// This is observable so the UI can reflect whether the file is being spoken.
    /// </summary>
    [ObservableProperty]
    private bool _isSpeak;
}
