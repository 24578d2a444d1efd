// Stand-in for the reader SDK's document screen (no document renderer): a document the reader opens is "shown" by
// printing "[reader] <name> (<type>)" to standard output and is kept as the reader's current document.
using System;
using System.IO;
using System.Linq;

namespace Tallanix.Stubs.Sdk.Reader
{
    public sealed class ReaderDocument
    {
        public ReaderDocument(string path)
        {
            Path = path;
            Name = System.IO.Path.GetFileName(path);
            Type = TypeOf(path);
        }

        public string Path { get; }
        public string Name { get; }
        public string Type { get; }

        public override string ToString() => Name + " (" + Type + ")";

        internal static string TypeOf(string path) => System.IO.Path.GetExtension(path ?? "").TrimStart('.').ToLowerInvariant();
    }

    public static class ReaderScreen
    {
        /// <summary>The file types the reader lists as supported.</summary>
        public static readonly string[] SupportedTypes = { "pdf", "doc", "docx", "xls", "xlsx", "ppt", "pptx", "txt" };

        /// <summary>The document the reader shows now (null when none is open).</summary>
        public static ReaderDocument CurrentDocument { get; private set; }

        public static bool Supports(string type) => type != null && SupportedTypes.Contains(type.TrimStart('.').ToLowerInvariant());

        internal static ReaderDocument Show(string path)
        {
            var document = new ReaderDocument(path);
            CurrentDocument = document;
            Console.WriteLine("[reader] " + document);
            return document;
        }

        internal static void Close(ReaderDocument document)
        {
            if (document != null && ReferenceEquals(CurrentDocument, document))
                CurrentDocument = null;
        }
    }
}
