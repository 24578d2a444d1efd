/*
 * File type filter whose EnumTitle attribute carries a display title plus Chinese and English
 * category names and a category display order, letting several types share one category tab.
 */
namespace Tallanix.Pdf.Mobile.Common;

/// <summary>
/// 文件类型枚举
/// </summary>
public enum FileType
{
    /// <summary>
    /// All is both value 0 and category order 0, so it is the default and the first category.
    /// </summary>
    [EnumTitle("全部", CategoryNameCh = "全部", CategoryNameEn = "All", CategoryDisplayOrder = 0)]
    All,
    [EnumTitle("PDF", CategoryNameCh = "PDF", CategoryNameEn = "PDF", CategoryDisplayOrder = 1)]
    PDF,
    /// <summary>
    /// WORD, EXCEL and PPT share the Office category at order 2, so grouping by category merges
    /// them into one.
    /// </summary>
    [EnumTitle("WORD", CategoryNameCh = "Office", CategoryNameEn = "Office", CategoryDisplayOrder = 2)]
    WORD,
    [EnumTitle("EXCEL", CategoryNameCh = "Office", CategoryNameEn = "Office", CategoryDisplayOrder = 2)]
    EXCEL,
    [EnumTitle("PPT", CategoryNameCh = "Office", CategoryNameEn = "Office", CategoryDisplayOrder = 2)]
    PPT,
    /// <summary>
    /// TXT is declared before Image but has order 4 against Image's 3, so sorting by
    /// CategoryDisplayOrder rather than by enum value puts Image first.
    /// </summary>
    [EnumTitle("TXT", CategoryNameCh = "其它", CategoryNameEn = "Others",CategoryDisplayOrder =4)]
    TXT,
    [EnumTitle("图片", CategoryNameCh = "图片", CategoryNameEn = "Image", CategoryDisplayOrder = 3)]
    Image,
    [EnumTitle("PostScript", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    PostScript,
    [EnumTitle("PCL", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    PCL,
    [EnumTitle("OFD", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    OFD,
    [EnumTitle("SVG", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    SVG,
    [EnumTitle("音频", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    WAV,
    [EnumTitle("音频", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    Html,
    [EnumTitle("音频", CategoryNameCh = "其它", CategoryNameEn = "Others", CategoryDisplayOrder = 4)]
    Xps
}
