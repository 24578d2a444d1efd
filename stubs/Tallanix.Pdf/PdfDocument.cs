// Stands in for the PDF library's document classes (Tallanix.Pdf.PdfDocument, PdfDocumentBase, the page
// collection, page, sections, page settings, file info and the FileFormat / PdfCompressionLevel / PdfPageSize
// types). A document is a PDFsharp document; text comes from PdfPig, page images from PDFtoImage, the other
// output formats from the writers in Conversion.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Tallanix.Pdf.Actions;
using Tallanix.Pdf.Attachments;
using Tallanix.Pdf.Conversion;
using Tallanix.Pdf.Conversion.OpenXml;
using Tallanix.Pdf.General;
using Tallanix.Pdf.Graphics;
using Tallanix.Pdf.Interactive;
using Tallanix.Pdf.Security;
using Tallanix.Pdf.Texts;
using Tallanix.Pdf.Utilities;
using SharpDocument = PdfSharp.Pdf.PdfDocument;
using PdfDocumentInformation = Tallanix.Pdf.General.PdfDocumentInformation;

namespace Tallanix.Pdf
{
    public enum FileFormat { PDF, HTML, DOCX, XLSX, POSTSCRIPT, PCL, XPS, PPTX }

    public enum PdfCompressionLevel { Best }

    public static class PdfPageSize
    {
        public static SizeF A4 => new SizeF(595f, 842f);
    }

    public class PdfDocumentBase : IDisposable
    {
        internal SharpDocument Doc;
        internal byte[] SourceBytes;
        internal bool Modified;
        private UglyToad.PdfPig.PdfDocument _pig;
        private PdfPageCollection _pages;
        private PdfSecurity _security;
        internal PdfForm FormCore;
        internal PdfJavaScriptAction OpenAction;
        internal PdfCompressionLevel? Compression;

        internal PdfDocumentBase()
        {
            FontStore.EnsureInstalled();
            Doc = new SharpDocument();
        }

        internal void MarkModified() { Modified = true; ClosePig(); }

        internal PdfPageCollection PagesCore => _pages ??= new PdfPageCollection(this);
        internal PdfSecurity SecurityCore => _security ??= new PdfSecurity();

        internal void Open(byte[] bytes)
        {
            ClosePig();
            Doc = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Modify);
            SourceBytes = bytes;
            Modified = false;
            _pages = null;
        }

        /// <summary>The document as PDF bytes now, without encryption (the loaded bytes while nothing changed).</summary>
        internal byte[] CurrentBytes()
        {
            if (!Modified && SourceBytes != null) return SourceBytes;
            FlushDrawing();
            // PDFsharp saves a document only once: save, then go on with the document read back from those bytes.
            var ms = new MemoryStream();
            Doc.Save(ms, false);
            var bytes = ms.ToArray();
            var old = Doc;
            Doc = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Modify);
            SourceBytes = bytes;
            Modified = false;
            _pages?.Rebind(old, Doc);
            return bytes;
        }

        internal UglyToad.PdfPig.PdfDocument Pig => _pig ??= UglyToad.PdfPig.PdfDocument.Open(CurrentBytes());

        private void ClosePig() { _pig?.Dispose(); _pig = null; }

        internal void FlushDrawing()
        {
            if (_pages != null)
                foreach (var p in _pages.Wrappers) p.Flush();
        }

        public void Save(string path, FileFormat fileFormat)
        {
            switch (fileFormat)
            {
                case FileFormat.PDF:
                    SavePdf(path);
                    break;
                case FileFormat.HTML:
                    HtmlWriter.Write(path, TextExtraction.PageLines(Pig));
                    break;
                case FileFormat.DOCX:
                    DocxWriter.Write(path, TextExtraction.PageLines(Pig));
                    break;
                case FileFormat.XLSX:
                    XlsxWriter.Write(path, TableDetection.RowsPerPage(Pig));
                    break;
                case FileFormat.PPTX:
                    PptxWriter.Write(path, TextExtraction.PageLines(Pig),
                        Pig.GetPages().Select(p => new SizeF((float)p.Width, (float)p.Height)).DefaultIfEmpty(PdfPageSize.A4).First());
                    break;
                case FileFormat.POSTSCRIPT:
                    ExternalTools.Ghostscript(CurrentBytes(), path, "-sDEVICE=ps2write");
                    break;
                case FileFormat.PCL:
                    ExternalTools.Ghostscript(CurrentBytes(), path, "-sDEVICE=ljet4", "-r150");
                    break;
                case FileFormat.XPS:
                    XpsWriter.Write(path, PageImages.RenderAll(CurrentBytes()));
                    break;
            }
        }

        private void SavePdf(string path)
        {
            FlushDrawing();
            if (FormCore != null && FormCore.IsFlatten) FormFlattener.Flatten(Doc);
            if (OpenAction != null) OpenAction.ApplyTo(Doc);
            _security?.ApplyTo(Doc);
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            if (Compression == PdfCompressionLevel.Best)
            {
                // Best compression: every stream deflated at level 9 and objects packed into object streams (qpdf).
                var temp = path + ".uncompressed.tmp";
                Doc.Save(temp);
                try { ExternalTools.Run("qpdf", "--object-streams=generate", "--compress-streams=y", "--recompress-flate", "--compression-level=9", temp, path); }
                finally { File.Delete(temp); }
                return;
            }
            Doc.Save(path);
        }

        public void Close()
        {
            ClosePig();
        }

        public void Dispose()
        {
            ClosePig();
        }
    }

    public class PdfDocument : PdfDocumentBase
    {
        private PdfDocumentInformation _info;
        private PdfBookmarkCollection _bookmarks;
        private PdfAttachmentCollection _attachments;
        private PdfSectionCollection _sections;
        private PdfPageSettings _pageSettings;
        private PdfFileInfo _fileInfo;

        public PdfDocument() { }

        public PdfDocument(string filePath) { LoadFromFile(filePath); }

        /// <summary>A document that draws with the fonts of a folder; the default font is the one whose file name
        /// matches defaultFontName, else Debian's CJK font.</summary>
        public PdfDocument(string fontDir, string defaultFontName, bool useEmbeddedFonts)
        {
            DefaultFace = FontStore.RegisterDirectory(fontDir, defaultFontName) ?? FontStore.Cjk();
        }

        internal string DefaultFace { get; }

        public static bool IsPasswordProtected(string filePath)
        {
            try
            {
                using var pig = UglyToad.PdfPig.PdfDocument.Open(filePath);
                return pig.IsEncrypted;
            }
            catch (UglyToad.PdfPig.Exceptions.PdfDocumentEncryptedException)
            {
                return true;
            }
            catch (Exception)
            {
                // Not a PDF (the app asks this of every chosen file, a Word file too): nothing to open with a password.
                return false;
            }
        }

        public static PdfDocumentBase MergeFiles(string[] inputFiles)
        {
            var merged = new PdfDocument();
            foreach (var file in inputFiles)
            {
                using var src = PdfReader.Open(file, PdfDocumentOpenMode.Import);
                foreach (var page in src.Pages) merged.Doc.AddPage(page);
            }
            merged.Modified = true;
            return merged;
        }

        public void LoadFromFile(string filename) => Open(File.ReadAllBytes(filename));

        public void LoadFromFile(string filename, string password)
        {
            // The document is decrypted with the given password (user or owner password) by qpdf and then opened.
            var decrypted = ExternalTools.Decrypt(filename, password);
            Open(decrypted);
            SecurityCore.OriginalEncrypt = true;
            SecurityCore.UserPassword = password;
            SecurityCore.OwnerPassword = password;
            SecurityCore.Restore(password);
        }

        public void LoadFromSvg(string filename) => Open(SvgRenderer.ToPdf(filename));

        public void SaveToFile(string filename) => Save(filename, FileFormat.PDF);

        public void SaveToFile(string filename, FileFormat fileFormat) => Save(filename, fileFormat);

        public Stream SaveAsImage(int pageIndex) => new MemoryStream(PageImages.Render(CurrentBytes(), pageIndex));

        /// <summary>Lays the pages of srcPath out two to a sheet of width × height in booklet order (sheets folded
        /// in the middle read 1..n), replacing this document's pages.</summary>
        public void CreateBooklet(string srcPath, float width, float height, bool doubleSide)
        {
            var form = XPdfForm.FromFile(srcPath);
            int n = form.PageCount;
            int slots = (n + 3) / 4 * 4;
            var booklet = new SharpDocument();
            for (int sheet = 0; sheet < slots / 2; sheet++)
            {
                // Sheet sides alternate: (last, first), (second, last-but-one), ...
                int left, right;
                int k = sheet / 2;
                if (sheet % 2 == 0) { left = slots - 1 - 2 * k; right = 2 * k; }
                else { left = 2 * k + 1; right = slots - 2 - 2 * k; }
                var page = booklet.AddPage();
                page.Width = XUnit.FromPoint(width);
                page.Height = XUnit.FromPoint(height);
                using var g = XGraphics.FromPdfPage(page);
                DrawScaled(g, form, left, n, 0, width / 2, height);
                DrawScaled(g, form, right, n, width / 2, width / 2, height);
            }
            var ms = new MemoryStream();
            booklet.Save(ms, false);
            Open(ms.ToArray());
            Modified = true;
        }

        private static void DrawScaled(XGraphics g, XPdfForm form, int index, int count, double x, double w, double h)
        {
            if (index >= count) return;
            form.PageNumber = index + 1;
            double scale = Math.Min(w / form.PointWidth, h / form.PointHeight);
            double dw = form.PointWidth * scale, dh = form.PointHeight * scale;
            g.DrawImage(form, x + (w - dw) / 2, (h - dh) / 2, dw, dh);
        }

        public PdfPageCollection Pages => PagesCore;

        public PdfSectionCollection Sections => _sections ??= new PdfSectionCollection();

        public PdfPageSettings PageSettings => _pageSettings ??= new PdfPageSettings();

        public PdfDocumentInformation DocumentInformation => _info ??= new PdfDocumentInformation(this);

        public PdfFileInfo FileInfo => _fileInfo ??= new PdfFileInfo();

        public PdfCompressionLevel CompressionLevel
        {
            set { Compression = value; }
        }

        public PdfSecurity Security => SecurityCore;

        public PdfBookmarkCollection Bookmarks => _bookmarks ??= new PdfBookmarkCollection(this);

        public PdfJavaScriptAction AfterOpenAction
        {
            set { OpenAction = value; MarkModified(); }
        }

        public PdfForm Form => FormCore ??= new PdfForm();

        public PdfAttachmentCollection Attachments => _attachments ??= new PdfAttachmentCollection(this);
    }

    public class PdfSectionCollection
    {
        private int _count;
        public void Add() { _count++; }
    }

    public class PdfPageSettings
    {
        internal float Margin = 20;
        /// <summary>
        /// Page creation in this stub never reads the stored margin: Pages.Add() always uses 20 pt,
        /// where the library gives new pages the document's page settings.
        /// </summary>
        public void SetMargins(float margin) { Margin = margin; }
    }

    public class PdfFileInfo
    {
        /// <summary>Saving always writes the whole file.</summary>
        public bool IncrementalUpdate { get; set; }
    }

    public class PdfPageCollection : IEnumerable
    {
        private readonly PdfDocumentBase _owner;
        private readonly Dictionary<PdfPage, PdfPageBase> _wrappers = new Dictionary<PdfPage, PdfPageBase>();
        internal PdfPageCollection(PdfDocumentBase owner) { _owner = owner; }

        internal IEnumerable<PdfPageBase> Wrappers => _wrappers.Values;

        /// <summary>Points the page objects at the same pages of a re-read document.</summary>
        internal void Rebind(SharpDocument oldDoc, SharpDocument doc)
        {
            var pages = oldDoc.Pages.Cast<PdfPage>().ToList();
            var old = _wrappers.Select(kv => (index: pages.IndexOf(kv.Key), wrapper: kv.Value)).ToList();
            _wrappers.Clear();
            foreach (var (index, wrapper) in old)
                if (index >= 0 && index < doc.PageCount)
                {
                    wrapper.Page = doc.Pages[index];
                    _wrappers[wrapper.Page] = wrapper;
                }
        }

        private PdfPageBase Wrap(PdfPage page, PdfMargins margins = null)
        {
            if (!_wrappers.TryGetValue(page, out var w))
                _wrappers[page] = w = new PdfPageBase(_owner, page, margins ?? new PdfMargins(0));
            return w;
        }

        public int Count => _owner.Doc.PageCount;

        public PdfPageBase this[int index] => Wrap(_owner.Doc.Pages[index]);

        /// <summary>A new A4 page with the default margins (20 pt).</summary>
        public PdfPageBase Add() => Add(PdfPageSize.A4, new PdfMargins(20));

        public PdfPageBase Add(SizeF size, PdfMargins margins)
        {
            _owner.MarkModified();
            var page = _owner.Doc.AddPage();
            page.Width = XUnit.FromPoint(size.Width);
            page.Height = XUnit.FromPoint(size.Height);
            return Wrap(page, margins);
        }

        internal PdfPageBase AddLike(PdfPageBase like) => Add(like.Size, like.Margins);

        public void Remove(PdfPageBase page)
        {
            _owner.MarkModified();
            _wrappers.Remove(page.Page);
            _owner.Doc.Pages.Remove(page.Page);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++) yield return this[i];
        }
    }

    public class PdfPageBase
    {
        internal PdfDocumentBase Owner { get; }
        internal PdfPage Page { get; set; }
        internal PdfMargins Margins { get; }
        private PdfCanvas _canvas;
        private PdfAnnotationCollection _annotations;
        private byte[] _background;
        private Rectangle? _backgroundRegion;
        private float _backgroundOpacity = 1;

        internal PdfPageBase(PdfDocumentBase owner, PdfPage page, PdfMargins margins)
        {
            Owner = owner; Page = page; Margins = margins;
        }

        internal int Index
        {
            get { for (int i = 0; i < Owner.Doc.PageCount; i++) if (Owner.Doc.Pages[i] == Page) return i; return -1; }
        }

        public PdfCanvas Canvas => _canvas ??= new PdfCanvas(this);

        internal SizeF ClientSizeCore => new SizeF(Size.Width - Margins.Left - Margins.Right, Size.Height - Margins.Top - Margins.Bottom);

        public SizeF Size => new SizeF((float)Page.Width.Point, (float)Page.Height.Point);

        /// <summary>The size as shown, rotation applied.</summary>
        public SizeF ActualSize => Page.Rotate % 180 != 0 ? new SizeF(Size.Height, Size.Width) : Size;

        public PdfAnnotationCollection AnnotationsWidget => _annotations ??= new PdfAnnotationCollection(this);

        public PdfTemplate CreateTemplate() => new PdfTemplate(Owner.CurrentBytes(), Index);

        public float BackgroudOpacity { set { _backgroundOpacity = value; Owner.MarkModified(); } }

        public Stream BackgroundImage
        {
            set
            {
                // The stream may have been read (or closed) already: take the image from its start.
                if (!value.CanRead && value is FileStream closed) _background = File.ReadAllBytes(closed.Name);
                else
                {
                    if (value.CanSeek) value.Position = 0;
                    var ms = new MemoryStream();
                    value.CopyTo(ms);
                    _background = ms.ToArray();
                }
                Owner.MarkModified();
            }
        }

        public Rectangle BackgroundRegion { set { _backgroundRegion = value; Owner.MarkModified(); } }

        internal void Flush()
        {
            _canvas?.Flush();
            if (_background == null) return;
            var img = PdfImage.FromStream(new MemoryStream(_background));
            var r = _backgroundRegion ?? new Rectangle(0, 0, (int)ActualSize.Width, (int)ActualSize.Height);
            // Drawn under the page's content, through a graphics state with the chosen fill/stroke alpha.
            var doc = Owner.Doc;
            using var x = img.ToXImage();
            var image = new PdfSharp.Pdf.Advanced.PdfImage(doc, x);
            var imageName = Page.Resources.AddImage(image);
            var state = new PdfSharp.Pdf.Advanced.PdfExtGState(doc);
            state.NonStrokeAlpha = Math.Clamp(_backgroundOpacity, 0f, 1f);
            state.StrokeAlpha = Math.Clamp(_backgroundOpacity, 0f, 1f);
            doc.Internals.AddObject(state);
            var stateName = Page.Resources.AddExtGState(state);
            double bottom = Page.Height.Point - r.Y - r.Height;
            var ops = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "q {0} gs {1} 0 0 {2} {3} {4} cm {5} Do Q\n", stateName, r.Width, r.Height, r.X, bottom, imageName);
            Page.Contents.PrependContent().CreateStream(System.Text.Encoding.ASCII.GetBytes(ops));
            _background = null;
        }
    }
}
