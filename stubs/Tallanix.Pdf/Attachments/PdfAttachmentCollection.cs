// Stands in for the PDF library's attachment types (Tallanix.Pdf.Attachments): the document's embedded files
// (the /EmbeddedFiles name tree of the catalog's /Names).
using System.Collections.Generic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;

namespace Tallanix.Pdf.Attachments
{
    public class PdfAttachment
    {
        internal PdfAttachment(string fileName, byte[] data) { FileName = fileName; Data = data; }
        public string FileName { get; }
        public byte[] Data { get; }
    }

    public class PdfAttachmentCollection
    {
        private readonly PdfDocumentBase _owner;
        private List<PdfAttachment> _items;
        internal PdfAttachmentCollection(PdfDocumentBase owner) { _owner = owner; }

        private PdfDictionary Names => _owner.Doc.Internals.Catalog.Elements.GetDictionary("/Names");

        private List<PdfAttachment> Items
        {
            get
            {
                if (_items != null) return _items;
                _items = new List<PdfAttachment>();
                var tree = Names?.Elements.GetDictionary("/EmbeddedFiles");
                if (tree != null) Walk(tree, 0);
                return _items;
            }
        }

        private void Walk(PdfDictionary node, int depth)
        {
            if (depth > 32) return;
            var names = node.Elements.GetArray("/Names");
            if (names != null)
                for (int i = 0; i + 1 < names.Elements.Count; i += 2)
                {
                    var key = (names.Elements[i] as PdfString)?.Value;
                    var spec = Deref(names.Elements[i + 1]) as PdfDictionary;
                    if (spec == null) continue;
                    var name = spec.Elements.GetString("/UF");
                    if (string.IsNullOrEmpty(name)) name = spec.Elements.GetString("/F");
                    if (string.IsNullOrEmpty(name)) name = key;
                    var stream = spec.Elements.GetDictionary("/EF")?.Elements.GetDictionary("/F");
                    if (stream?.Stream == null) continue;
                    _items.Add(new PdfAttachment(name, stream.Stream.UnfilteredValue));
                }
            var kids = node.Elements.GetArray("/Kids");
            if (kids != null)
                foreach (var kid in kids.Elements)
                    if (Deref(kid) is PdfDictionary d) Walk(d, depth + 1);
        }

        private static PdfItem Deref(PdfItem item) => item is PdfReference r ? r.Value : item;

        public int Count => Items.Count;

        public PdfAttachment this[int index] => Items[index];

        public void Clear()
        {
            Names?.Elements.Remove("/EmbeddedFiles");
            _items = new List<PdfAttachment>();
            _owner.MarkModified();
        }
    }
}
