using System;

namespace Tallanix.Pdf.Mobile.Common;

/// <summary>
/// Bit flags combined with "|". Bit positions 2 to 5 and 8 to 11 follow the PDF permission bits.
/// </summary>
[Flags]
public enum PwdPermissionsFlags
{
    [EnumTitle("所以权限")]
    None = 0,

    /// <summary>
    /// 默认 用户可以使用所有功能
    /// </summary>
    [EnumTitle("默认权限")]
    Default=2876,

    /// <summary>
    /// 打印
    /// </summary>
    [EnumTitle("打印")]
    Print = 1 << 2,

    /// <summary>
    /// 修改文档
    /// </summary>
    [EnumTitle("修改文档")]
    EditContent = 1 << 3,

    /// <summary>
    /// 内容复制
    /// </summary>
    [EnumTitle("内容复制")]
    CopyContent = 1 << 4,

    /// <summary>
    /// 注释
    /// </summary>
    [EnumTitle("注释")]
    EditAnnotations = 1 << 5,

    /// <summary>
    /// 填写表单
    /// </summary>
    [EnumTitle("填写表单")]
    FillFields = 1 << 8,

    /// <summary>
    /// 复制内容用于辅助工具
    /// </summary>
    [EnumTitle("复制内容用于辅助工具")]
    AccessibilityCopyContent = 1 << 9,

    /// <summary>
    /// 文档组合
    /// </summary>
    [EnumTitle("文档组合")]
    AssembleDocument = 1 << 10,

    /// <summary>
    /// 签名
    /// </summary>
    [EnumTitle("签名")]
    FullQualityPrint = 1<<2 | 1<<6 | 1<<7 | 1<<11
   
}
