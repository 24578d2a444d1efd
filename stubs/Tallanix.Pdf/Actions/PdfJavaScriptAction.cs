// Stands in for the PDF library's JavaScript action (Tallanix.Pdf.Actions.PdfJavaScriptAction): written as the
// document's /OpenAction << /S /JavaScript /JS (...) >>.
using PdfSharp.Pdf;
using SharpDocument = PdfSharp.Pdf.PdfDocument;

namespace Tallanix.Pdf.Actions
{
    public class PdfJavaScriptAction
    {
        private readonly string _script;
        public PdfJavaScriptAction(string script) { _script = script; }

        internal void ApplyTo(SharpDocument doc)
        {
            var action = new PdfDictionary(doc);
            action.Elements.SetName("/Type", "/Action");
            action.Elements.SetName("/S", "/JavaScript");
            action.Elements["/JS"] = new PdfString(_script, PdfStringEncoding.Unicode);
            doc.Internals.AddObject(action);
            doc.Internals.Catalog.Elements["/OpenAction"] = action.Reference;
        }
    }
}
