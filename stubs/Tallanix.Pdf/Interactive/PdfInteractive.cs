// Stands in for the PDF library's interactive features (Tallanix.Pdf.Interactive): the bookmark (outline)
// collection, a page's annotation collection and the form with its flatten switch.
using System.Globalization;
using System.Linq;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using SharpDocument = PdfSharp.Pdf.PdfDocument;

namespace Tallanix.Pdf.Interactive
{
    public class PdfBookmarkCollection
    {
        private readonly PdfDocumentBase _owner;
        internal PdfBookmarkCollection(PdfDocumentBase owner) { _owner = owner; }

        /// <summary>Top-level outline entries.</summary>
        public int Count => _owner.Doc.Outlines.Count;

        public void Clear()
        {
            _owner.Doc.Outlines.Clear();
            _owner.Doc.Internals.Catalog.Elements.Remove("/Outlines");
            if (_owner.Doc.Internals.Catalog.Elements.GetName("/PageMode") == "/UseOutlines")
                _owner.Doc.Internals.Catalog.Elements.Remove("/PageMode");
            _owner.MarkModified();
        }
    }

    public class PdfAnnotationCollection
    {
        private readonly PdfPageBase _page;
        internal PdfAnnotationCollection(PdfPageBase page) { _page = page; }

        public int Count => _page.Page.Elements.GetArray("/Annots")?.Elements.Count ?? 0;

        public void Clear()
        {
            if (!_page.Page.Elements.ContainsKey("/Annots")) return;
            _page.Page.Elements.Remove("/Annots");
            _page.Owner.MarkModified();
        }
    }

    public class PdfForm
    {
        public bool IsFlatten { get; set; }
    }

    /// <summary>Draws each form field widget's normal appearance into its page and removes the fields.</summary>
    internal static class FormFlattener
    {
        internal static void Flatten(SharpDocument doc)
        {
            int n = 0;
            foreach (var page in doc.Pages)
            {
                var annots = page.Elements.GetArray("/Annots");
                if (annots == null) continue;
                var content = new StringBuilder();
                var keep = new PdfArray(doc);
                foreach (var item in annots.Elements)
                {
                    var annot = (item as PdfReference)?.Value as PdfDictionary ?? item as PdfDictionary;
                    if (annot == null) continue;
                    bool widget = annot.Elements.GetName("/Subtype") == "/Widget";
                    if (!widget) { keep.Elements.Add(item); continue; }
                    var ap = annot.Elements.GetDictionary("/AP");
                    var normal = ap?.Elements["/N"];
                    var normalDict = (normal as PdfReference)?.Value as PdfDictionary ?? normal as PdfDictionary;
                    if (normalDict != null && normalDict.Stream == null)
                    {
                        // A state dictionary: take the state named by /AS.
                        var state = annot.Elements.GetName("/AS");
                        normal = state != null ? normalDict.Elements[state] : null;
                        normalDict = (normal as PdfReference)?.Value as PdfDictionary;
                    }
                    var rect = annot.Elements.GetArray("/Rect");
                    if (normalDict?.Stream == null || rect == null || rect.Elements.Count < 4) continue;
                    double x1 = Num(rect, 0), y1 = Num(rect, 1), x2 = Num(rect, 2), y2 = Num(rect, 3);
                    var bbox = normalDict.Elements.GetArray("/BBox");
                    double bx1 = bbox != null ? Num(bbox, 0) : 0, by1 = bbox != null ? Num(bbox, 1) : 0;
                    double bx2 = bbox != null ? Num(bbox, 2) : x2 - x1, by2 = bbox != null ? Num(bbox, 3) : y2 - y1;
                    double sx = bx2 - bx1 != 0 ? (System.Math.Abs(x2 - x1)) / (bx2 - bx1) : 1;
                    double sy = by2 - by1 != 0 ? (System.Math.Abs(y2 - y1)) / (by2 - by1) : 1;
                    normalDict.Elements.SetName("/Type", "/XObject");
                    normalDict.Elements.SetName("/Subtype", "/Form");
                    if (bbox == null) normalDict.Elements["/BBox"] = new PdfArray(doc, new PdfReal(bx1), new PdfReal(by1), new PdfReal(bx2), new PdfReal(by2));
                    var name = "/TxFlat" + (n++);
                    var resources = page.Elements.GetDictionary("/Resources");
                    if (resources == null) { resources = new PdfDictionary(doc); page.Elements["/Resources"] = resources; }
                    var xobjects = resources.Elements.GetDictionary("/XObject");
                    if (xobjects == null) { xobjects = new PdfDictionary(doc); resources.Elements["/XObject"] = xobjects; }
                    if (normalDict.Reference == null) doc.Internals.AddObject(normalDict);
                    xobjects.Elements[name] = normalDict.Reference;
                    content.AppendFormat(CultureInfo.InvariantCulture, "q {0:0.####} 0 0 {1:0.####} {2:0.####} {3:0.####} cm {4} Do Q\n",
                        sx, sy, System.Math.Min(x1, x2) - bx1 * sx, System.Math.Min(y1, y2) - by1 * sy, name);
                }
                if (content.Length > 0)
                {
                    page.Contents.PrependContent().CreateStream(Encoding.ASCII.GetBytes("q\n"));
                    page.Contents.AppendContent().CreateStream(Encoding.ASCII.GetBytes("Q\n" + content));
                }
                if (keep.Elements.Count > 0) page.Elements["/Annots"] = keep; else page.Elements.Remove("/Annots");
            }
            doc.Internals.Catalog.Elements.Remove("/AcroForm");
        }

        private static double Num(PdfArray a, int i)
        {
            var e = a.Elements[i];
            if (e is PdfReference r) e = r.Value;
            return e switch { PdfInteger pi => pi.Value, PdfReal pr => pr.Value, PdfLongInteger pl => pl.Value, _ => 0 };
        }
    }
}
