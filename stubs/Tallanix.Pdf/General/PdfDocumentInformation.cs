// Stands in for the PDF library's document information (Tallanix.Pdf.PdfDocumentInformation): custom entries of
// the PDF's /Info dictionary.
using PdfSharp.Pdf;

namespace Tallanix.Pdf.General
{
    public class PdfDocumentInformation
    {
        private readonly PdfDocument _owner;
        internal PdfDocumentInformation(PdfDocument owner) { _owner = owner; }

        public string GetCustomProperty(string name) => _owner.Doc.Info.Elements.GetString("/" + name);

        public void SetCustomProperty(string name, string value)
        {
            _owner.Doc.Info.Elements["/" + name] = new PdfString(value, PdfStringEncoding.Unicode);
            _owner.MarkModified();
        }
    }
}
