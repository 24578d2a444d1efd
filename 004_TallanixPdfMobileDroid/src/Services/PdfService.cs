/*
 * Runs the app's document operations on Android: converting PDFs to and from Word, HTML, images,
 * text, Office, SVG, OFD and print formats, plus encryption, watermarks, expiry scripts,
 * splitting, merging, booklets and removal of annotations, bookmarks and attachments. Most methods
 * follow one shape: create a document or converter, load the input path, change or convert it,
 * save to the given or derived path, then close and dispose. In most methods a failure inside the
 * try is logged under the method's name and returned as a ReturnValue holding the exception
 * message, so callers branch on the result instead of catching. GetImageList builds the 1-based
 * page entries that SplitPdf later reads. SetPDFExpireTime writes the custom property that
 * IsSetExpireTimeFile looks for. The class holds no fields, so calls share no state and each opens
 * and releases its own document.
 */
using Android.Graphics;
using Android.Util;
using Tallanix.Pdf.Actions;
using Tallanix.Pdf.Attachments;
using Tallanix.Pdf.Conversion;
using Tallanix.Pdf.Conversion.OpenXml;
using Tallanix.Pdf.General;
using Tallanix.Pdf.Graphics;
using Tallanix.Pdf.Interactive;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Services;
using Tallanix.Pdf.Mobile.Share.Util;
using Tallanix.Pdf.Mobile.ViewModels;
using Tallanix.Pdf.Security;
using Tallanix.Pdf.Texts;
using Tallanix.Pdf.Utilities;
using Tallanix.Word;
using Tallanix.Word.Rendering;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Path = System.IO.Path;
using PdfDocument = Tallanix.Pdf.PdfDocument;
using Bitmap = Android.Graphics.Bitmap;
using PointF = System.Drawing.PointF;
using Rectangle = System.Drawing.Rectangle;
using RectangleF = System.Drawing.RectangleF;
using SizeF = System.Drawing.SizeF;

[assembly: Xamarin.Forms.Dependency(typeof(Tallanix.Pdf.Mobile.Droid.Services.PdfService))]
namespace Tallanix.Pdf.Mobile.Droid.Services
{
    /// <summary>
    /// The assembly-level Dependency attribute above registers this class, so Xamarin.Forms'
    /// DependencyService hands out an instance of it wherever shared code asks for IPdfService.
    /// </summary>
    public class PdfService : IPdfService
    {
        public bool IsPasswordProtected(string pdfPath)
        {
            return PdfDocument.IsPasswordProtected(pdfPath);
        }

        /// <summary>
        /// Reports true only when the loaded file carries a non-blank "expireTime" custom property,
        /// the key SetPDFExpireTime writes. Any load failure, such as a password-protected or
        /// damaged file, is logged and reported as false rather than thrown.
        /// </summary>
        public bool IsSetExpireTimeFile(string pdfPath)
        {
            var pdf = new PdfDocument();
            try
            {

                pdf.LoadFromFile(pdfPath);
                var expireTime = pdf.DocumentInformation.GetCustomProperty("expireTime");
                pdf.Close();
                pdf.Dispose();
                return !string.IsNullOrWhiteSpace(expireTime);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("IsSetExpireTimeFile", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Converts a PDF to HTML; an empty or null htmlPath falls back to a temp path derived from
        /// the PDF's path, and the path actually used is returned in the ReturnValue so the caller
        /// can open it.
        /// </summary>
        public ReturnValue PdfToHtml(string pdfPath, string htmlPath = "")
        {
            var pdf = new PdfDocument();
            try
            {
                var savePath = htmlPath;
                if (string.IsNullOrEmpty(savePath))
                {
                    savePath = FileHelper.GetPdfTempHtmlPath(pdfPath);
                }
                pdf.LoadFromFile(pdfPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.HTML);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);

            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfToHtml", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Converts a Word file to PDF through the word library's own renderer rather than through
        /// PdfDocument. On failure the word document is not closed here; only the message is
        /// returned.
        /// </summary>
        public ReturnValue WordToPdf(string wordPath, string pdfPath)
        {
            try
            {
                var doc = new Document(wordPath);


                ToPdfParameterList para = new ToPdfParameterList();
                // Each entry in FontHelper.PrivateFontPath is a font name paired with a file path,
                // copied into the parameter list so the renderer can draw text in fonts that are
                // not installed on the device.
                var list = new List<PrivateFontPath>();
                foreach (var item in FontHelper.PrivateFontPath)
                {
                    list.Add(new PrivateFontPath(item.Key, item.Value));
                }
                para.PrivateFontPaths = list;
                doc.SaveToFile(pdfPath, para);

                doc.Close();
                doc.Dispose();

                return new ReturnValue(true, pdfPath);
            }
            catch (Exception e)
            {
                Log.Error("WordToPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads the Word file and saves it straight out as HTML to the caller's path; the result
        /// carries that same path.
        /// </summary>
        public ReturnValue WordToHtml(string wordPath, string htmlPath)
        {
            try
            {
                var doc = new Document();
                doc.LoadFromFile(wordPath);
                doc.SaveToFile(htmlPath, Tallanix.Word.FileFormat.Html);
                doc.Close();
                doc.Dispose();
                return new ReturnValue(true, htmlPath);
            }
            catch (Exception e)
            {
                Log.Error("WordToHtml", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// PdfDocument is built from the path before the try, so a file that cannot be opened
        /// throws to the caller instead of coming back as a failed ReturnValue.
        /// </summary>
        [Obsolete]
        public ReturnValue CompressPDF(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument(pdfPath);
            try
            {

                // With incremental update off the whole file is written out again rather than
                // appended to, so the Best compression level applies to every object, not only
                // changed ones.
                pdf.FileInfo.IncrementalUpdate = false;
                pdf.CompressionLevel = PdfCompressionLevel.Best;
                pdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);

            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("CompressPDF", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Renders every page to a bitmap and stacks them top to bottom into one PNG. All page
        /// bitmaps are held in memory until the tall image is drawn, so memory use grows with page
        /// count and page size.
        /// </summary>
        public ReturnValue ToLongImage(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var bitmapImageList = new List<Bitmap>();
                for (int i = 0; i < pdf.Pages.Count; i++)
                {
                    // Each page is rendered by the PDF library into a stream and decoded by
                    // Android's BitmapFactory; the stream is closed once decoded because only the
                    // bitmap is kept.
                    MemoryStream page = pdf.SaveAsImage(i) as MemoryStream;
                    bitmapImageList.Add(BitmapFactory.DecodeStream(page));
                    page?.Close();
                    page?.Dispose();
                }

                if (bitmapImageList.Any())
                {
                    // The canvas height is the sum of all page heights; for pages of 1000, 1200
                    // and 800 pixels the image is 3000 high, and the third page starts at y =
                    // 2200.
                    int totalHeight = bitmapImageList.Sum(x => x.Height);
                    // Width is taken from the first page only, so a wider later page is cut off at
                    // that width and a narrower one leaves the rest of its row empty.
                    var width = bitmapImageList[0].Width;
                    if (Bitmap.Config.Argb8888 != null)
                    {
                        var longImage = Bitmap.CreateBitmap(width, totalHeight, Bitmap.Config.Argb8888);
                        if (longImage != null)
                        {
                            var canvas = new Canvas(longImage);
                            for (int i = 0; i < bitmapImageList.Count; i++)
                            {
                                // Each page is drawn below the ones before it, at the sum of their heights.
                                canvas.DrawBitmap(bitmapImageList[i], 0, bitmapImageList.Take(i).Sum(x => x.Height), null);
                            }
                        }
                        try
                        {
                            MemoryStream MS = new MemoryStream();
                            if (longImage != null)
                            {
                                // The composed bitmap is encoded as PNG into memory, written out
                                // in one call, then recycled to release its native pixel buffer.
                                longImage.Compress(Bitmap.CompressFormat.Png, 100, MS);
                                File.WriteAllBytes(savePath, MS.ToArray());
                                longImage.Recycle();
                            }
                        }
                        catch (Exception e2)
                        {
                            throw new Exception(e2.Message);
                        }
                    }

                }
                else
                {
                    // A document with no pages gives an empty bitmap list; this throws a resource
                    // message that the outer catch turns into a failed ReturnValue.
                    throw new Exception(Res.异常信息);
                }
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ToLongImage", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Builds a new PDF with one page per image, in list order. The output path comes from
        /// FileHelper for this function type, not from the caller, and is returned in the result.
        /// </summary>
        public ReturnValue ImageToPdf(List<string> imagePathList)
        {
            var pdfDocument = new Tallanix.Pdf.PdfDocument();
            try
            {
                var savePath = FileHelper.FileSavePath(FunctionType.图片转PDF);
                // Margins of 20 on every side shrink page.Canvas.ClientSize, which is the width
                // the images are fitted against below.
                pdfDocument.PageSettings.SetMargins(20);
                pdfDocument.Sections.Add();
                foreach (var path in imagePathList)
                {
                    var page = pdfDocument.Pages.Add();
                    var bitmapSource = ReadBitMap(path);
                    PdfImage pdfImage;
                    // Only images wider than the client area are shrunk, keeping aspect ratio: a
                    // 1200×1600 image on a 555-wide area gives scale 2.162, so it is resized to
                    // 555×740 and re-encoded as JPEG before being placed.
                    if (bitmapSource.Width > page.Canvas.ClientSize.Width)
                    {
                        float scale = bitmapSource.Width / page.Canvas.ClientSize.Width;
                        var width = (int)(bitmapSource.Width / scale);
                        var height = (int)(bitmapSource.Height / scale);
                        var scaledBitmap = ZoomBitmap(bitmapSource, width, height);
                        MemoryStream ms = new MemoryStream();
                        scaledBitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                        scaledBitmap.Dispose();
                        pdfImage = PdfImage.FromStream(ms);
                    }
                    else
                    {
                        // An image that already fits is loaded from its original file unchanged,
                        // so it is drawn at its own size.
                        pdfImage = PdfImage.FromFile(path);
                    }
                    // The image is drawn at the top-left of the page's client area at its own
                    // width and height; a tall image is not shrunk to fit the page height.
                    page.Canvas.DrawImage(pdfImage, 0, 0, pdfImage.Width, pdfImage.Height);
                }
                pdfDocument.SaveToFile(savePath);
                pdfDocument.Close();
                pdfDocument.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdfDocument.Close();
                pdfDocument.Dispose();
                Log.Error("ImageToPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }
        /// <summary>
        /// 读取图片附件，并通过 Android.Graphics.BitmapFactory 来生成 Android.Graphics.Bitmap
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <returns>返回 Android.Graphics.Bitmap 对像实例</returns>
        private Bitmap ReadBitMap(string filePath)
        {
            // BitmapFactory.DecodeFile returns null for a file it cannot decode, and ImageToPdf
            // then throws on reading Width, which its catch turns into a failed ReturnValue.
            BitmapFactory.Options opt = new BitmapFactory.Options();
            opt.InPreferredConfig = Bitmap.Config.Rgb565;  //形参使用最简单的对像编码方式
            opt.InPurgeable = true;
            opt.InInputShareable = true;
            return BitmapFactory.DecodeFile(filePath, opt);//关键在于使用DecodeFile方法
        }

        /// <summary>
        /// Resizes a bitmap to exactly w by h pixels with a scale matrix; unequal ratios stretch
        /// the image, so callers pass dimensions already kept in proportion.
        /// </summary>
        public Bitmap ZoomBitmap(Bitmap bitmap, int w, int h)
        {
            int width = bitmap.Width;
            int height = bitmap.Height;
            Matrix matrix = new Matrix();


            // The float cast keeps the ratio fractional; scaling 1200×1600 to 555×740 gives 0.4625
            // on both axes, where integer division would give 0.
            float scaleWidth = ((float)w / width);
            float scaleHeight = ((float)h / height);
            matrix.PostScale(scaleWidth, scaleHeight);

            // The true argument turns on filtering, which smooths the result when shrinking.
            return Bitmap.CreateBitmap(bitmap, 0, 0, width, height, matrix, true);

        }
        /// <summary>
        /// Lays a text file out as a paginated PDF. The document is built with the app's font
        /// directory and default font name, and the text flows onto as many pages as it needs.
        /// </summary>
        public ReturnValue TxtToPdf(string txtPath, string pdfPath)
        {
            var pdf = new PdfDocument(PathConst.FontDir, FontHelper.DefaultFontName, true);
            try
            {
                // The detected encoding is compared with UTF-8; any other encoding sends the file
                // through EncodingHelper.ChangeEncoding before it is read back as UTF-8 below.
                var encoding = EncodingHelper.GetType(txtPath);
                if (!Equals(encoding, Encoding.UTF8))
                {
                    EncodingHelper.ChangeEncoding(txtPath, encoding);
                }
                var text = File.ReadAllText(txtPath, Encoding.UTF8);
                var page = pdf.Pages.Add();
                PdfFontBase pdfFont;
                // If FontHelper finds Chinese text, the TrueType font file at
                // FontHelper.DefaultFontPath is used at size 26; otherwise the built-in Times
                // Roman at size 26 is used.
                var isChinese = FontHelper.CheckChinese(text);
                if (isChinese)
                    pdfFont = new PdfTrueTypeFont(FontHelper.DefaultFontPath, 26);
                else
                    pdfFont = new PdfFont(PdfFontFamily.TimesRoman, 26, PdfFontStyle.Regular);
                // Paginate with FitPage lets the widget continue text that overflows the first
                // page onto new pages instead of clipping it.
                PdfTextLayout textLayout = new PdfTextLayout
                {
                    Break = PdfLayoutBreakType.FitPage,
                    Layout = PdfLayoutType.Paginate
                };
                PdfStringFormat format = new PdfStringFormat
                {
                    Alignment = PdfTextAlignment.Justify,
                    LineSpacing = 20f
                };
                PdfTextWidget textWidget = new PdfTextWidget(text, pdfFont, PdfBrushes.Black)
                {
                    StringFormat = format
                };
                // The text area starts 10 in and 25 down but keeps the full client size, so its
                // right and bottom edges run past the client area by those offsets.
                RectangleF textArea = new RectangleF(
                    new PointF(10, 25), page.Canvas.ClientSize);
                textWidget.Draw(page, textArea, textLayout);
                pdf.SaveToFile(pdfPath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, pdfPath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("TxtToPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// An existing file at docxPath is deleted before conversion; that delete happens outside
        /// the try, so an IO error there reaches the caller as an exception.
        /// </summary>
        public ReturnValue ToDocx(string pdfPath, string docxPath)
        {
            if (File.Exists(docxPath))
                File.Delete(docxPath);

            var pdfDoc = new PdfDocument();
            try
            {
                pdfDoc.LoadFromFile(pdfPath);
                pdfDoc.SaveToFile(docxPath, Tallanix.Pdf.FileFormat.DOCX);
                pdfDoc.Close();
                pdfDoc.Dispose();
                return new ReturnValue(true, docxPath);
            }
            catch (Exception e)
            {
                pdfDoc.Close();
                pdfDoc.Dispose();
                Log.Error("ToDocx", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        public ReturnValue ToExcel(string pdfPath, string excelPath)
        {
            if (File.Exists(excelPath))
                File.Delete(excelPath);

            var pdfDoc = new PdfDocument();
            try
            {
                pdfDoc.LoadFromFile(pdfPath);
                pdfDoc.SaveToFile(excelPath, Tallanix.Pdf.FileFormat.XLSX);
                pdfDoc.Close();
                pdfDoc.Dispose();
                return new ReturnValue(true, excelPath);
            }
            catch (Exception e)
            {
                pdfDoc.Close();
                pdfDoc.Dispose();
                Log.Error("ToExcel", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Writes each page as a PNG and returns the list of paths. With imagePath "out", one page
        /// gives "out.png" and three pages give "out-0.png", "out-1.png" and "out-2.png".
        /// </summary>
        public ReturnValue ToImages(string pdfPath, string imagePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var resultList = new List<string>();
                for (int i = 0; i < pdf.Pages.Count; i++)
                {
                    var newImagePath = pdf.Pages.Count == 1 ? imagePath + ".png" : $"{imagePath}-{i}.png";
                    MemoryStream page = pdf.SaveAsImage(i) as MemoryStream;
                    // If the rendered stream is not a MemoryStream nothing is written, yet its
                    // path is still added to the returned list.
                    if (page != null) File.WriteAllBytes(newImagePath, page.ToArray());
                    resultList.Add(newImagePath);
                }
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, resultList);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ToImages", e.Message);
                return new ReturnValue(e.Message);
            }

        }

        /// <summary>
        /// Extracts the text of every page, including hidden text, and writes it to txtPath,
        /// deleting any old file first. A document that yields no text at all fails with a resource
        /// message instead of writing an empty file.
        /// </summary>
        public ReturnValue ToTxt(string pdfPath, string txtPath)
        {
            if (File.Exists(txtPath))
                File.Delete(txtPath);
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var option = new PdfTextExtractOptions() { IsShowHiddenText = true };
                var stringBuilder = new StringBuilder();
                foreach (PdfPageBase page in pdf.Pages)
                {
                    // Each page gets its own extractor, and a CRLF is added after every page so
                    // page boundaries show up in the output.
                    PdfTextExtractor extractor = new PdfTextExtractor(page);
                    stringBuilder.Append(extractor.ExtractText(option));
                    stringBuilder.Append("\r\n");
                }
                // A CRLF is appended for every page, so the text is tested without them.
                if (stringBuilder.ToString().Replace("\r\n", "").Length == 0)
                    throw new Exception(Res.没有提取到文字信息);
                // WriteLine adds one more line break after the last page's CRLF.
                TextWriter tw = new StreamWriter(txtPath);
                tw.WriteLine(stringBuilder);
                tw.Close();
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, txtPath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ToTxt", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Encrypts a PDF with a 128-bit key. The selected permission names are mapped onto library
        /// permission flags and combined, and the permission password is used as the owner
        /// password.
        /// </summary>
        public ReturnValue EncryptPDF(string pdfPath, string newPdfPath, string openPwd, string pemissionPwd, List<string> selectPermissions)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                // When no open password is given, the permission password is used for opening too;
                // openPwd "" and pemissionPwd "abc" make both passwords "abc".
                var inPassWord = string.IsNullOrEmpty(openPwd) ? pemissionPwd : openPwd;
                PdfPermissionsFlags permission = PdfPermissionsFlags.None;
                // For each item of PwdPermissionsFlags whose Value is among the selected strings,
                // the item's Key name is parsed as a PdfPermissionsFlags member and OR-ed in, so
                // the two enums must share member names. With nothing selected the flags stay
                // None.
                var list = EnumHelper.GetItemList<PwdPermissionsFlags>();
                foreach (var item in list)
                {
                    if (selectPermissions.Contains(item.Value))
                    {
                        permission |= EnumHelper.Parse<PdfPermissionsFlags>(item.Key.ToString());
                    }
                }
                pdf.Security.Encrypt(inPassWord, pemissionPwd, permission, PdfEncryptionKeySize.Key128Bit);
                pdf.SaveToFile(newPdfPath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();

                return new ReturnValue(true, newPdfPath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("EncryptPDF", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Removes encryption by loading with a password and encrypting again with empty passwords
        /// and default permissions.
        /// </summary>
        public ReturnValue DecryptPDF(string pdfPath, string newPdfPath, string openPwd, string pemissionPwd)
        {
            // This check is outside the try, so an unencrypted file throws a resource message to
            // the caller rather than returning a failed ReturnValue.
            var ifEncrypt = PdfDocument.IsPasswordProtected(pdfPath);
            if (!ifEncrypt)
            {
                throw new Exception(Res.当前文档没有加密不需要解密);
            }
            var pdf = new PdfDocument();
            try
            {
                // As in EncryptPDF, a missing open password falls back to the permission password;
                // a wrong password makes the load throw into the catch.
                var inPassWord = string.IsNullOrEmpty(openPwd) ? pemissionPwd : openPwd;

                pdf.LoadFromFile(pdfPath, inPassWord);
                if (string.IsNullOrWhiteSpace(pemissionPwd))
                    pemissionPwd = string.Empty;
                var originalEncrypt = pdf.Security.OriginalEncrypt;
                var userPassword = pdf.Security.UserPassword;
                var ownerPassword = pdf.Security.OwnerPassword;
                // Both passwords are set to empty with Default permissions; the permission
                // password, set to empty if it was blank, is passed as the last argument.
                pdf.Security.Encrypt(string.Empty, string.Empty, PdfPermissionsFlags.Default,
                    PdfEncryptionKeySize.Key128Bit, pemissionPwd);
                pdf.SaveToFile(newPdfPath, Tallanix.Pdf.FileFormat.PDF);

                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, newPdfPath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("DecryptPDF", e.Message);
                return new ReturnValue(e.Message);
            }

        }

        /// <summary>
        /// Merges the files in list order and saves to savePath. When MergeFiles throws there is no
        /// document yet, so the catch only logs.
        /// </summary>
        public ReturnValue MergePDF(List<string> pdfListPath, string savePath)
        {
            try
            {
                PdfDocumentBase pdfMerge = PdfDocument.MergeFiles(pdfListPath.ToArray());//按顺序依次合并到一个PDF文档中
                pdfMerge.Save(savePath, Tallanix.Pdf.FileFormat.PDF);
                pdfMerge.Close();
                pdfMerge.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                Log.Error("MergePDF", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Clears every page's annotations and saves, but fails with a resource message when no
        /// page had any. The document is constructed before the try, so a file that cannot be
        /// opened throws to the caller.
        /// </summary>
        public ReturnValue DeletePDFAnnotation(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument(pdfPath);
            try
            {
                var hasAnnotations = false;
                // Annotations are cleared on every page while the flag is gathered; the cleared
                // state only matters if the file is saved.
                foreach (PdfPageBase page in pdf.Pages)
                {
                    if (page.AnnotationsWidget.Count > 0)
                        hasAnnotations = true;
                    page.AnnotationsWidget.Clear();
                }

                // Throwing here skips SaveToFile, so nothing is written to savePath for a file
                // without annotations.
                if (!hasAnnotations)
                {
                    throw new Exception(Res.这个文件没有注释);
                }

                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("DeletePDFAnnotation", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Clears all bookmarks and saves; a file with zero bookmarks fails with a resource message
        /// and nothing is written.
        /// </summary>
        public ReturnValue RemovePDFBookMark(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                if (!(pdf.Bookmarks.Count > 0))
                    throw new Exception(Res.这个文件没有书签);
                pdf.Bookmarks.Clear();
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("RemovePDFBookMark", e.Message);
                return new ReturnValue(e.Message);
            }

        }

        /// <summary>
        /// Embeds an open action script that compares the current time with the given expiry time
        /// and, once it has passed, shows an alert and closes the document. It also sets the
        /// "expireTime" custom property that IsSetExpireTimeFile checks.
        /// </summary>
        public ReturnValue SetPDFExpireTime(string pdfPath, string savePath, string expireTime)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                // The incoming string is parsed with the current culture and its clock time is
                // embedded in the script as picked.
                DateTime now = Convert.ToDateTime(expireTime);
                // The DateTime is interpolated with its default ToString, so the string the
                // script's Date constructor parses follows the device culture's format.
                var jsString = $"var rightNow = new Date();" +
                               $"var endDate = new Date('{now}');" +
                               $"if(rightNow.getTime() > endDate) {{ app.alert('{Res.该文档已过期请重新联系管理员获取}！',1);" +
                               $"this.closeDoc(); }}";
                // The script is set as the document's after-open action, so it runs when a viewer
                // that executes document JavaScript opens the file.
                PdfJavaScriptAction jsAction = new PdfJavaScriptAction(jsString);
                pdf.AfterOpenAction = jsAction;
                // IsSetExpireTimeFile only tests that this property is non-blank, so the value
                // stored here is enough to mark the file.
                pdf.DocumentInformation.SetCustomProperty("expireTime", "expireTime");
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("SetPDFExpireTime", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Tiles a rotated, semi-transparent text watermark over every page. The font, size, color,
        /// alpha and angle come from the view model, and the chosen font is built once and reused
        /// for every page.
        /// </summary>
        public ReturnValue AddTextWaterMarkPDF(string pdfPath, string savePath, InputParamViewModel watermarkModel)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var text = watermarkModel.Mark.Trim();
                var isChinese = FontHelper.CheckChinese(text);
                PdfFontBase pdfFont;
                // float.Parse reads the selected size with the current culture; text it cannot
                // parse throws into the catch. Chinese text gets the TrueType font file, other
                // text built-in Times Roman.
                if (isChinese)
                    pdfFont = new PdfTrueTypeFont(FontHelper.DefaultFontPath, float.Parse(watermarkModel.SelectedFontSize));
                else
                    pdfFont = new PdfFont(PdfFontFamily.TimesRoman, float.Parse(watermarkModel.SelectedFontSize), PdfFontStyle.Regular);
                foreach (PdfPageBase page in pdf.Pages)
                {
                    // One tile is half the page's client width and a third of its height, so the
                    // pattern repeats in a 2×3 grid; a 500×750 client area gives 250×250 tiles.
                    PdfTilingBrush brush = new PdfTilingBrush(new SizeF(page.Canvas.ClientSize.Width / 2, page.Canvas.ClientSize.Height / 3));
                    // Transparency comes from the selected color's alpha and applies to what is
                    // drawn on the tile.
                    brush.Graphics.SetTransparency(watermarkModel.SelectColorValue.Value.A);
                    brush.Graphics.Save();
                    // The origin moves to the tile's centre before rotating, so the text drawn at
                    // (0,0) with centre alignment turns about the middle of the tile.
                    brush.Graphics.TranslateTransform(brush.Size.Width / 2, brush.Size.Height / 2);
                    brush.Graphics.RotateTransform(watermarkModel.RotateAngle);
                    PdfRGBColor rgb = new PdfRGBColor()
                    {
                        R = watermarkModel.SelectColorValue.R,
                        G = watermarkModel.SelectColorValue.G,
                        B = watermarkModel.SelectColorValue.B,
                    };
                    PdfSolidBrush solidBrush = new PdfSolidBrush(rgb);
                    brush.Graphics.DrawString(watermarkModel.Mark, pdfFont, solidBrush, 0, 0,
                        new PdfStringFormat(PdfTextAlignment.Center));
                    brush.Graphics.Restore();
                    // State is restored and transparency reset to 1 on the tile's graphics after
                    // the text is drawn.
                    brush.Graphics.SetTransparency(1);
                    // Filling the whole client area with the tiling brush repeats the tile across
                    // the page on top of the existing content.
                    page.Canvas.DrawRectangle(brush, new RectangleF(new PointF(0, 0), page.Canvas.ClientSize));
                }
                pdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("AddTextWaterMarkPDF", e.Message);
                return new ReturnValue(e.Message);
            }

        }


        /// <summary>
        /// Removes a text watermark by replacing every occurrence of the given string on each page
        /// with an empty string, so only text that matches exactly is removed.
        /// </summary>
        public ReturnValue RemoveTextWaterMarkPDF(string pdfPath, string savePath, string txtWatermark)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                foreach (PdfPageBase page in pdf.Pages)
                {
                    var textReplacer = new PdfTextReplacer(page);
                    textReplacer.ReplaceAllText(txtWatermark, "");
                }
                pdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("RemoveTextWaterMarkPDF", e.Message);
                return new ReturnValue(e.Message);
            }
        }


        /// <summary>
        /// Builds a booklet whose sheets are two A4 pages wide and one A4 page high; the source
        /// path is passed to CreateBooklet, and the loaded document is then saved to savePath.
        /// </summary>
        public ReturnValue CreatePDFBooklet(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();

            try
            {
                pdf.LoadFromFile(pdfPath);
                // Doubling the A4 width gives room for two A4 pages side by side on each sheet.
                var doubleWidth = PdfPageSize.A4.Width * 2;
                var height = PdfPageSize.A4.Height;
                pdf.CreateBooklet(pdfPath, doubleWidth, height, true);
                pdf.SaveToFile(savePath); pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("CreatePDFBooklet", e.Message);
                return new ReturnValue(e.Message);
            }


        }

        /// <summary>
        /// Setting IsFlatten before saving has the form written out flattened.
        /// </summary>
        public ReturnValue FlattenPDFForm(string pdfPath, string savePath)
        {
            var doc = new PdfDocument();
            try
            {
                doc.LoadFromFile(pdfPath);
                doc.Form.IsFlatten = true;
                doc.SaveToFile(savePath);
                doc.Close();
                doc.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                doc.Close();
                doc.Dispose();
                Log.Error("FlattenPDFForm", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Writes each embedded attachment next to savePath and returns their paths; a file with no
        /// attachments fails with a resource message.
        /// </summary>
        public ReturnValue GetPDFAllAttachments(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var attachments = pdf.Attachments;
                var files = new List<string>();
                if (!(attachments.Count > 0))
                    throw new Exception(Res.这个文件没有附件);
                for (var i = 0; i < attachments.Count; i++)
                {
                    // Path.GetFileName drops any folder part of the stored name; savePath "/x/doc"
                    // and attachment "a/b.txt" give "/x/doc-b.txt". Two attachments with the same
                    // file name write to the same path, and the later one wins.
                    var attachmentPath = savePath + "-" + Path.GetFileName(attachments[i].FileName);
                    files.Add(attachmentPath);
                    File.WriteAllBytes(attachmentPath, attachments[i].Data);
                }

                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, files);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("GetPDFAllAttachments", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Clears the attachment collection and saves; a file without attachments fails with a
        /// resource message and nothing is saved.
        /// </summary>
        public ReturnValue DeletePDFAllAttachments(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                PdfAttachmentCollection attachments = pdf.Attachments;
                if (!(attachments.Count > 0))
                    throw new Exception(Res.这个文件没有附件);
                attachments.Clear();
                pdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("DeletePDFAllAttachments", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Extracts every table on every page as plain text, one line per row with each cell
        /// followed by a space, and writes it all to savePath.
        /// </summary>
        public ReturnValue ExtractTableFromPDF(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var stringBuilder = new StringBuilder();
                var page = pdf.Pages.Add();
                pdf.Pages.Remove(page);
                // The extractor works on the whole document and is asked for tables one page at a
                // time by zero-based index.
                var extractor = new PdfTableExtractor(pdf);
                for (int pageIndex = 0; pageIndex < pdf.Pages.Count; pageIndex++)
                {
                    PdfTable[] tableLists = extractor.ExtractTable(pageIndex);

                    if (tableLists != null && tableLists.Length > 0)
                    {
                        foreach (PdfTable table in tableLists)
                        {
                            int row = table.GetRowCount();
                            int column = table.GetColumnCount();
                            var s = table.GetText(0, 0);
                            // A 2×2 table holding A, B / C, D becomes "A B \r\nC D \r\n", and rows
                            // from all tables on all pages are appended in order.
                            for (int i = 0; i < row; i++)
                            {
                                for (int j = 0; j < column; j++)
                                {
                                    string text = table.GetText(i, j);
                                    stringBuilder.Append(text + " ");
                                }
                                stringBuilder.Append("\r\n");
                            }
                        }
                    }
                    // The file is rewritten after each page with everything gathered so far, so it
                    // ends up holding every page's tables. With zero pages it is never written,
                    // yet success is still returned.
                    File.WriteAllText(savePath, stringBuilder.ToString());
                }

                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ExtractTableFromPDF", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Linearizes the PDF through a converter opened on the source path and writes the result
        /// to savePath.
        /// </summary>
        public ReturnValue LinearizedPdf(string pdfPath, string savePath)
        {
            try
            {
                PdfToLinearizedPdfConverter converter = new PdfToLinearizedPdfConverter(pdfPath);
                converter.ToLinearizedPdf(savePath);
                converter.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                Log.Error("LinearizedPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Writes a grayscale version of the PDF through a converter opened on the source path.
        /// </summary>
        public ReturnValue GrayPdf(string pdfPath, string savePath)
        {
            try
            {
                PdfGrayConverter converter = new PdfGrayConverter(pdfPath);
                converter.ToGrayPdf(savePath);
                converter.Dispose();
                return new ReturnValue(true, savePath);

            }
            catch (Exception e)
            {
                Log.Error("GrayPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Extracts text from one rectangle of one page. pageIndex is zero-based, and an index
        /// outside the page range throws into the catch.
        /// </summary>
        public ReturnValue ExtractText(string pdfPath, string savePath, int pageIndex, float x, float y, float width, float height)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var page = pdf.Pages[pageIndex];
                PdfTextExtractor extractor = new PdfTextExtractor(page);//创建PdfTextExtractor对象
                // Only text inside the rectangle at (x, y) with the given width and height, in
                // page coordinates, is extracted.
                string content = extractor.ExtractText(new PdfTextExtractOptions()
                {
                    ExtractArea = new RectangleF(x, y, width, height)
                });
                var stringBuilder = new StringBuilder();
                stringBuilder.AppendLine(content);
                File.WriteAllText(savePath, stringBuilder.ToString());
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ExtractText", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Extracts all text with simple extraction and writes it to savePath.
        /// </summary>
        public ReturnValue ExtractAllText(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var stringBuilder = new StringBuilder();
                // Page texts are appended with no separator, so the last line of one page runs
                // straight into the first line of the next.
                var option = new PdfTextExtractOptions { IsSimpleExtraction = true };
                foreach (PdfPageBase page in pdf.Pages)
                {
                    PdfTextExtractor extractor = new PdfTextExtractor(page);
                    stringBuilder.Append(extractor.ExtractText(option));
                }

                File.WriteAllText(savePath, stringBuilder.ToString());

                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("ExtractAllText", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Converts an OFD file to PDF, giving the converter the app's font directory and default
        /// font name for text rendering.
        /// </summary>
        public ReturnValue OfdToPdf(string odfPath, string savePath)
        {
            try
            {
                OfdConverter ofdConverter = new OfdConverter(odfPath, PathConst.FontDir, FontHelper.DefaultFontName);
                ofdConverter.ToPdf(savePath);
                ofdConverter.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                Log.Error("OfdToPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads an SVG into a document built with the app's font directory and default font name,
        /// then saves it as PDF.
        /// </summary>
        public ReturnValue SvgToPdf(string svgPath, string savePath)
        {
            var pdf = new PdfDocument(PathConst.FontDir, FontHelper.DefaultFontName, true);
            try
            {
                pdf.LoadFromSvg(svgPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PDF);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("SvgToPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads the PDF and saves it as PostScript to savePath.
        /// </summary>
        public ReturnValue PdfToPostScript(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.POSTSCRIPT);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfToPostScript", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads the PDF and saves it in PCL format to savePath.
        /// </summary>
        public ReturnValue PdfToPCL(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PCL);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfToPCL", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads the PDF and saves it as XPS to savePath.
        /// </summary>
        public ReturnValue PdfToXps(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.XPS);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfToXps", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Loads the PDF and saves it as a PPTX presentation to savePath.
        /// </summary>
        public ReturnValue PdfToPPT(string pdfPath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                pdf.SaveToFile(savePath, Tallanix.Pdf.FileFormat.PPTX);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfToXps", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Builds the page list for the split screen. Pages are numbered from 1, and every item
        /// starts unchecked so the user picks which pages go to SplitPdf.
        /// </summary>
        public List<SpiltItem> GetImageList(string pdfPath, string fileName, string splitPath)
        {
            var imageList = new List<SpiltItem>();
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var newFileName = Path.GetFileNameWithoutExtension(fileName);
                // Up to 9 pages are rendered as PNG previews in splitPath; longer documents are
                // not rendered and every item points at the "default_split.png" placeholder
                // instead.
                if (pdf.Pages.Count <= 9)
                {
                    for (int i = 0; i < pdf.Pages.Count; i++)
                    {
                        // For file "report.pdf", one page gives "report.png" and several give
                        // "report-0.png", "report-1.png" and so on, while PageIndex counts from 1.
                        var name = pdf.Pages.Count == 1 ? newFileName + ".png" : $"{newFileName}-{i}.png";
                        var newImagePath = Path.Combine(splitPath, name);
                        MemoryStream page = pdf.SaveAsImage(i) as MemoryStream;
                        if (page != null)
                        {
                            File.WriteAllBytes(newImagePath, page.ToArray());
                            page.Close();
                            page.Dispose();
                        }

                        var item = new SpiltItem()
                        {
                            PageIndex = i + 1,
                            ImagePath = newImagePath,
                            IsChecked = false
                        };
                        imageList.Add(item);
                    }
                }
                else
                {
                    for (int i = 0; i < pdf.Pages.Count; i++)
                    {
                        var item = new SpiltItem()
                        {
                            PageIndex = i + 1,
                            ImagePath = "default_split.png",
                            IsChecked = false
                        };
                        imageList.Add(item);
                    }
                }

                pdf.Close();
                pdf.Dispose();
                return imageList;
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("GetImageList", e.Message);
                return imageList;
            }
        }

        /// <summary>
        /// Copies the chosen pages into a new document in the order of splitItems. PageIndex is
        /// 1-based as set by GetImageList, so items for pages 3 and 1 give a two-page file with
        /// page 3 first.
        /// </summary>
        public ReturnValue SplitPdf(string pdfPath, string savePath,
            List<SpiltItem> splitItems)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);
                var newPdf = new PdfDocument();
                splitItems.ForEach(item =>
                {
                    // Each new page takes the source page's size with zero margins, so the
                    // template drawn at (0,0) lines up exactly with the original.
                    PdfPageBase page = newPdf.Pages.Add(pdf.Pages[item.PageIndex - 1].Size, new PdfMargins(0));
                    // A template of the source page is drawn onto the new page, carrying its
                    // content across.
                    pdf.Pages[item.PageIndex - 1].CreateTemplate().Draw(page, new PointF(0, 0));
                });
                newPdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("SplitPdf", e.Message);
                return new ReturnValue(e.Message);
            }
        }

        /// <summary>
        /// Puts an image, centred and faded, behind every page through each page's background
        /// settings; if the image cannot be decoded, the PDF is saved unchanged.
        /// </summary>
        public ReturnValue PdfAddImageMark(string pdfPath, string imagePath, string savePath)
        {
            var pdf = new PdfDocument();
            try
            {
                pdf.LoadFromFile(pdfPath);

                FileStream imageMark = File.OpenRead(imagePath);

                // The bitmap is decoded only to learn the image's pixel size; the page background
                // is set from the file stream itself.
                Bitmap bitmap = BitmapFactory.DecodeStream(imageMark);

                if (bitmap != null)
                {
                    // 水印图片宽度
                    int markWidth = bitmap.Width;
                    // 水印图片高度
                    int markHeight = bitmap.Height;

                    // 循环给每页添加图片水印
                    for (int i = 0; i < pdf.Pages.Count; i++)
                    {
                        // 获取页面的宽度和高度
                        float pageWidth = pdf.Pages[i].ActualSize.Width;
                        // The region is centred by half the leftover space, with integer division
                        // after the cast: a 595.5-wide page and a 200-wide image give x =
                        // (int)395.5 / 2 = 197. An image larger than the page gives a negative
                        // offset.
                        float pageHeight = pdf.Pages[i].ActualSize.Height;

                        // 设置页面透明度
                        pdf.Pages[i].BackgroudOpacity = 0.3f;
                        // 设置图片属性 立即生效 相当于页面盖上一个图片
                        pdf.Pages[i].BackgroundImage = imageMark;
                        // 图片居中显示
                        pdf.Pages[i].BackgroundRegion = new Rectangle((int)(pageWidth - markWidth) / 2, (int)(pageHeight - markHeight) / 2, markWidth, markHeight);
                    }

                }
                // The save runs whether or not a watermark was applied, so a failed decode still
                // produces a copy at savePath reported as success.
                pdf.SaveToFile(savePath);
                pdf.Close();
                pdf.Dispose();
                return new ReturnValue(true, savePath);
            }
            catch (Exception e)
            {
                pdf.Close();
                pdf.Dispose();
                Log.Error("PdfAddImageMark", e.Message);
                return new ReturnValue(e.Message);
            }
        }
    }
}
