using System.Collections.Generic;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;

namespace Tallanix.Pdf.Mobile.Services
{
    /// <summary>
    /// Every operation reports its outcome through ReturnValue, so the caller reads that result for
    /// success or failure.
    /// </summary>
    public interface IPdfService
    {

        /// <summary>
        /// Checked before opening or converting, so that the user can be asked for a password
        /// first.
        /// </summary>
        bool IsPasswordProtected(string pdfPath);

        /// <summary>
        /// Tells whether SetPDFExpireTime has set an expiry time on the file.
        /// </summary>
        bool IsSetExpireTimeFile(string pdfPath);

        /// <summary>
        /// htmlPath defaults to "", so the caller may leave out the target path.
        /// </summary>
        ReturnValue PdfToHtml(string pdfPath,string htmlPath="");

        /// <summary>
        /// The image from imagePath is stamped as a watermark, and the result is written to
        /// savePath.
        /// </summary>
        ReturnValue PdfAddImageMark(string pdfPath, string imagePath, string savePath);

        /// <summary>
        /// The output of the long image goes to the second path, despite its name docxPath.
        /// </summary>
        ReturnValue ToLongImage(string pdfPath, string docxPath);

        /// <summary>
        /// Returns the split items for the pages of the PDF, using fileName and splitPath. SplitPdf
        /// takes items of this same type.
        /// </summary>
        List<SpiltItem> GetImageList(string pdfPath, string fileName, string splitPath);

        /// <summary>
        /// PDF转Word
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="docxPath">存放word文档的路径</param>
        /// <returns></returns>
        ReturnValue ToDocx(string pdfPath, string docxPath);

        /// <summary>
        /// PDF文件转JPG图片集
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="imagePath">存放pdf对应Img文件夹路径</param>
        /// <returns>存放pdf对应Img文件夹下Img图片的数量</returns>
        ReturnValue ToImages(string pdfPath, string imagePath);

        /// <summary>
        /// PDF文件转Excel文档
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="excelPath">生成excel完整路径</param>
        /// <returns></returns>
        ReturnValue ToExcel(string pdfPath, string excelPath);

        /// <summary>
        /// PDF文件转Txt文件
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="txtPath">存放txt文件夹的路径</param>
        /// <returns></returns>
        ReturnValue ToTxt(string pdfPath, string txtPath);

        /// <summary>
        /// Word文档转PDF
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="wordPath">生成word文档存储路径</param>
        /// <returns></returns>
        ReturnValue WordToPdf(string pdfPath, string wordPath);

        /// <summary>
        /// Converts the Word document at wordPath to HTML at htmlPath.
        /// </summary>
        ReturnValue WordToHtml(string wordPath,string htmlPath);


        /// <summary>
        /// 图片集转PDF文件
        /// </summary>
        /// <param name="imagePath">储存原始图片文件的文件夹集合</param>
        /// <returns></returns>
        ReturnValue ImageToPdf(List<string> imagePath);

        /// <summary>
        /// Txt文本转为PDF文件
        /// </summary>
        /// <param name="pdfPath">源pdf路径</param>
        /// <param name="txtPath">Txt文件路径</param>
        /// <returns></returns>
        ReturnValue TxtToPdf(string pdfPath, string txtPath);

        /// <summary>
        /// 加密PDF文件
        /// </summary>
        /// <param name="pdfPath">待加密的pdf路径</param>
        /// <param name="newPdfPath">生成密码文件保存路径</param>
        /// <param name="openPwd">打开密码</param>
        /// <param name="pemissionPwd">权限密码</param>  
        /// <param name="selectPermissions">权限列表</param> 
        /// <returns></returns>
        ReturnValue EncryptPDF(string pdfPath, string newPdfPath, string openPwd, string pemissionPwd, List<string> selectPermissions);

        /// <summary>
        /// 解密PDF文件
        /// </summary>
        /// <param name="pdfPath">带加密的PDF文件路径</param>
        /// <param name="newPdfPath">与pdfpath路径一致</param>
        /// <param name="openPwd">打开密码</param>
        /// <param name="pemissionPwd">权限密码</param>
        /// <returns></returns>
        ReturnValue DecryptPDF(string pdfPath, string newPdfPath, string openPwd, string pemissionPwd);

        /// <summary>
        /// 合并PDF
        /// </summary>
        /// <param name="pdfListPath">多个待合并的PDF文件路径</param>
        /// <param name="savePath">合并后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue MergePDF(List<string> pdfListPath, string savePath);

        /// <summary>
        /// 删除pdf注释
        /// </summary>
        /// <param name="pdfListPath">待操作PDF文件路径</param>
        /// <param name="savePath">操作后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue DeletePDFAnnotation(string pdfListPath, string savePath);

        /// <summary>
        ///  删除pdf书签
        /// </summary>
        /// <param name="pdfListPath">待操作PDF文件路径</param>
        /// <param name="savePath">操作后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue RemovePDFBookMark(string pdfListPath, string savePath);

        /// <summary>
        /// 设置PDF文档过期时间
        /// </summary>
        /// <param name="pdfListPath">待操作PDF文件路径</param>
        /// <param name="savePath">操作后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue SetPDFExpireTime(string pdfListPath, string savePath, string expireTime);

        /// <summary>
        /// 添加pdf文本水印
        /// </summary>
        /// <param name="pdfListPath"></param>
        /// <param name="savePath"></param>
        /// <param name="watermarkModel"></param>
        /// <returns></returns>
        ReturnValue AddTextWaterMarkPDF(string pdfListPath, string savePath, InputParamViewModel watermarkModel);

        /// <summary>
        /// 删除PDF文本水印
        /// </summary>
        /// <param name="pdfListPath"></param>
        /// <param name="savePath"></param>
        /// <param name="txtWatermark"></param>
        /// <returns></returns>
        ReturnValue RemoveTextWaterMarkPDF(string pdfListPath, string savePath, string txtWatermark);

        /// <summary>
        /// 将PDF文件按照页码条件进行拆分
        /// </summary>
        /// <param name="pdfPath">待拆分PDF文件路径</param>
        /// <param name="savePath">拆分后的PDF文件保存路径</param>
        /// <param name="splitItems">输入指定的页码范围，使用“,”分隔要提取的页面。(拆分间隔)</param>
        /// <returns></returns>
        ReturnValue SplitPdf(string pdfPath, string savePath, List<SpiltItem> splitItems);

        /// <summary>
        /// 创建PDF小册子
        /// </summary>
        /// <param name="pdfListPath">待转换PDF文件路径</param>
        /// <param name="savePath">转换后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue CreatePDFBooklet(string pdfListPath, string savePath);

        /// <summary>
        ///  PDF扁平化
        /// </summary>
        /// <param name="pdfListPath">待转换PDF文件路径</param>
        /// <param name="savePath">转换后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue FlattenPDFForm(string pdfListPath, string savePath);

        /// <summary>
        /// PDF获得附件
        /// </summary>
        /// <param name="pdfListPath">原始PDF文件路径</param>
        /// <param name="savePath">保存附件的文件夹路径</param>
        /// <returns></returns>
        ReturnValue GetPDFAllAttachments(string pdfListPath, string savePath);

        /// <summary>
        /// PDF删除附件
        /// </summary>
        /// <param name="pdfListPath">操作后的PDF文件路径</param>
        /// <param name="savePath">原始PDF文件路径</param>
        /// <returns></returns>
        ReturnValue DeletePDFAllAttachments(string pdfListPath, string savePath);

        /// <summary>
        /// 抽取表格中数据
        /// </summary>
        /// <param name="pdfListPath">操作原始PDF文件路径</param>
        /// <param name="savePath">抽取表格后的PDF文件保存路径</param>
        /// <returns></returns>
        ReturnValue ExtractTableFromPDF(string pdfListPath, string savePath);

        /// <summary>
        /// 压缩PDF
        /// </summary>
        /// <param name="pdfPath">原始PDF文件路径</param>
        /// <param name="savePath">压缩后PDF文件的路径</param>
        /// <returns></returns>
        ReturnValue CompressPDF(string pdfPath, string savePath);

        /// <summary>
        /// 加快PDF的打开速度
        /// </summary>
        /// <param name="pdfPath">原始PDF文件路径</param>
        /// <param name="savePath">线性化后PDF文件的路径</param>
        /// <returns></returns>
        ReturnValue LinearizedPdf(string pdfPath, string savePath);

        /// <summary>
        /// 去除PDF文件的颜色信息
        /// </summary>
        /// <param name="pdfPath">原始PDF文件路径</param>
        /// <param name="savePath">去除颜色后PDF文件的路径</param>
        /// <returns></returns>
        ReturnValue GrayPdf(string pdfPath, string savePath);

        /// <summary>
        /// 摘取PDF文章
        /// </summary>
        /// <param name="pdfPath">原始PDF文件路径</param>
        /// <param name="savePath">摘取之后的保存路径</param>
        /// <param name="pageIndex">指定摘取的页数</param>
        /// <param name="x">摘取的指定区域的坐标x</param>
        /// <param name="y">摘取的指定区域的坐标y</param>
        /// <param name="width">摘取的指定区域的宽度</param>
        /// <param name="height">摘取的指定区域的高度</param>
        /// <returns></returns>
        ReturnValue ExtractText(string pdfPath, string savePath, int pageIndex, float x, float y, float width, float height);

        /// <summary>
        /// 摘取所有PDF文章
        /// </summary>
        /// <param name="pdfPath">原始PDF文件路径</param>
        /// <param name="savePath">摘取之后的保存路径</param>
        /// <returns></returns>
        ReturnValue ExtractAllText(string pdfPath, string savePath);

        /// <summary>
        /// OFD转PDF
        /// </summary>
        /// <param name="odfPath">原始化OFD文件路径</param>
        /// <param name="savePath">生成的pdf文件路径</param>
        /// <returns></returns>
        ReturnValue OfdToPdf(string odfPath, string savePath);

        /// <summary>
        /// SVG转PDF
        /// </summary>
        /// <param name="svgPath">原始svg文件路径</param>
        /// <param name="savePath">生成的pdf文件路径</param>
        /// <returns></returns>
        ReturnValue SvgToPdf(string svgPath, string savePath);

        /// <summary>
        /// PDF转PostScript
        /// </summary>
        /// <param name="pdfPath">原始pdf文件路径</param>
        /// <param name="savePath">生成的PostScript文件路径</param>
        /// <returns></returns>
        ReturnValue PdfToPostScript(string pdfPath, string savePath);

        /// <summary>
        /// PDF转PCL
        /// </summary>
        /// <param name="pdfPath">原始pdf文件路径</param>
        /// <param name="savePath">生成的PCL文件路径</param>
        /// <returns></returns>
        ReturnValue PdfToPCL(string pdfPath, string savePath);

        /// <summary>
        /// Pdf转Xps
        /// </summary>
        /// <param name="pdfPath">原始pdf文件路径</param>
        /// <param name="savePath">生成的Xps文件路径</param>
        /// <returns></returns>
        ReturnValue PdfToXps(string pdfPath, string savePath);

        /// <summary>
        /// Pdf转PPT
        /// </summary>
        /// <param name="pdfPath">原始pdf文件路径</param>
        /// <param name="savePath">生成的PPT文件路径</param>
        /// <returns></returns>
        ReturnValue PdfToPPT(string pdfPath, string savePath);

    }
}
