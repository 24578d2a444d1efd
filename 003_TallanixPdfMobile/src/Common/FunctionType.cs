/*
 * Lists the app's PDF tools and conversions. Every EnumTitle has the same title, 全部, and the
 * per-tool Chinese and English names sit in CategoryNameCh and CategoryNameEn, so a tool's own
 * label has to come from those properties. Values are implicit and sequential, from 0 for PDF转Word
 * to 40 for PDF转Html, and None is set apart at 99.
 */
namespace Tallanix.Pdf.Mobile.Common;

/// <summary>
/// 功能类型
/// </summary>
public enum FunctionType
{
    /// <summary>
    /// PDF转Word is value 0 and therefore default(FunctionType). Inserting a member anywhere above
    /// PDF转Html shifts the numeric value of every later member.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "PDF转Word", CategoryNameEn = "PDF2Word")]
    PDF转Word,
    [EnumTitle("全部", CategoryNameCh = "PDF转图片", CategoryNameEn = "PDF2Image")]
    PDF转图片,
    [EnumTitle("全部", CategoryNameCh = "PDF转EXCEL", CategoryNameEn = "PDF2EXCEL")]
    PDF转EXCEL,
    [EnumTitle("全部", CategoryNameCh = "PDF转PPT", CategoryNameEn = "PDF2PPT")]
    PDF转PPT,
    [EnumTitle("全部", CategoryNameCh = "PDF转TXT", CategoryNameEn = "PDF2TXT")]
    PDF转TXT,
    [EnumTitle("全部", CategoryNameCh = "WORD转PDF", CategoryNameEn = "WORD2PDF")]
    WORD转PDF,
    [EnumTitle("全部", CategoryNameCh = "图片转PDF", CategoryNameEn = "Image2PDF")]
    图片转PDF,
    [EnumTitle("全部", CategoryNameCh = "EXCEL转PDF", CategoryNameEn = "EXCEL2PDF")]
    EXCEL转PDF,
    [EnumTitle("全部", CategoryNameCh = "PPT转PDF", CategoryNameEn = "PPT2PDF")]
    PPT转PDF,
    [EnumTitle("全部", CategoryNameCh = "TXT转PDF", CategoryNameEn = "TXT2PDF")]
    TXT转PDF,
    /// <summary>
    /// Counting from 0, 文字提取 is value 10, because ten members precede it.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "文字提取", CategoryNameEn = "TextExtraction")]
    文字提取,
    [EnumTitle("全部", CategoryNameCh = "PDF拆分", CategoryNameEn = "PDFSplit")]
    PDF拆分,
    [EnumTitle("全部", CategoryNameCh = "PDF合并", CategoryNameEn = "PDFMerge")]
    PDF合并,
    [EnumTitle("全部", CategoryNameCh = "PDF加密", CategoryNameEn = "PDFEncryption")]
    PDF加密,
    [EnumTitle("全部", CategoryNameCh = "PDF解密", CategoryNameEn = "PDFDecryption")]
    PDF解密,
    [EnumTitle("全部", CategoryNameCh = "PDF书签", CategoryNameEn = "PDFBookmark")]
    PDF书签,
    [EnumTitle("全部", CategoryNameCh = "PDF编辑", CategoryNameEn = "PDFEditing")]
    PDF编辑,
    [EnumTitle("全部", CategoryNameCh = "删除注释", CategoryNameEn = "DeleteNote")]
    删除注释,
    [EnumTitle("全部", CategoryNameCh = "过期时间", CategoryNameEn = "ExpirationTime")]
    过期时间,
    [EnumTitle("全部", CategoryNameCh = "添加水印", CategoryNameEn = "AddWatermark")]
    添加水印,
    [EnumTitle("全部", CategoryNameCh = "删除水印", CategoryNameEn = "DeleteWatermark")]
    删除水印,
    [EnumTitle("全部", CategoryNameCh = "删除附件", CategoryNameEn = "DeleteAttachment")]
    删除附件,
    [EnumTitle("全部", CategoryNameCh = "获取附件", CategoryNameEn = "GetAttachments")]
    获取附件,
    [EnumTitle("全部", CategoryNameCh = "抽取表格", CategoryNameEn = "ExtractTable")]
    抽取表格,
    [EnumTitle("全部", CategoryNameCh = "删除书签", CategoryNameEn = "DeleteBookmark")]
    删除书签,
    [EnumTitle("全部", CategoryNameCh = "扁平PDF", CategoryNameEn = "FlatPDF")]
    扁平PDF,
    [EnumTitle("全部", CategoryNameCh = "创建册子", CategoryNameEn = "CreateBooklet")]
    创建册子,
    [EnumTitle("全部", CategoryNameCh = "压缩", CategoryNameEn = "Compress")]
    压缩,
    [EnumTitle("全部", CategoryNameCh = "线性化", CategoryNameEn = "Linearization")]
    线性化,
    [EnumTitle("全部", CategoryNameCh = "灰度化", CategoryNameEn = "Grayscale")]
    灰度化,
    /// <summary>
    /// OFD转PDF is value 30. Later tools follow in sequence, so adding a tool at the end, just above
    /// None, leaves every earlier value unchanged.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "OFD转PDF", CategoryNameEn = "OFD2PDF")]
    OFD转PDF,
    [EnumTitle("全部", CategoryNameCh = "SVG转PDF", CategoryNameEn = "SVG2PDF")]
    SVG转PDF,
    [EnumTitle("全部", CategoryNameCh = "PDF转PostScript", CategoryNameEn = "PDF2PostScript")]
    PDF转PostScript,
    [EnumTitle("全部", CategoryNameCh = "PDF转PCL", CategoryNameEn = "PDF2PCL")]
    PDF转PCL,
    [EnumTitle("全部", CategoryNameCh = "Pdf转长图", CategoryNameEn = "Pdf2LongImage")]
    Pdf转长图,
    [EnumTitle("全部", CategoryNameCh = "图片水印", CategoryNameEn = "PictureWatermark")]
    图片水印,
    [EnumTitle("全部", CategoryNameCh = "文件重命名", CategoryNameEn = "FileRename")]
    文件重命名,
    [EnumTitle("全部", CategoryNameCh = "PDF转音频", CategoryNameEn = "PDF2audio")]
    PDF转音频,
    [EnumTitle("全部", CategoryNameCh = "PDF转OFD", CategoryNameEn = "PDF2OFD")]
    PDF转OFD,
     [EnumTitle("全部", CategoryNameCh = "PDF转Xps", CategoryNameEn = "PDF2Xps")]
    PDF转Xps,
    /// <summary>
    /// PDF转Html is the last implicit member, with value 40.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "PDF转Html", CategoryNameEn = "PDF2Html")]
    PDF转Html,
    /// <summary>
    /// None is pinned to 99 so it stays outside the sequential 0–40 range as tools are appended.
    /// Its English category name is All, while its Chinese one is None.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "None", CategoryNameEn = "All")]
    None = 99
}
