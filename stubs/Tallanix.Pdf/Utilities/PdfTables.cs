// Stands in for the PDF library's table extraction (Tallanix.Pdf.Utilities.PdfTableExtractor, PdfTable):
// tables found by Tabula on the PdfPig document (ruled tables first, else detected text tables).
using System.Collections.Generic;
using System.Linq;
using Tabula;
using Tabula.Detectors;
using Tabula.Extractors;
using Tallanix.Pdf.Texts;
using PigDocument = UglyToad.PdfPig.PdfDocument;

namespace Tallanix.Pdf.Utilities
{
    public class PdfTable
    {
        private readonly List<List<string>> _rows;
        internal PdfTable(List<List<string>> rows, TableRectangle area) { _rows = rows; Area = area; }
        internal List<List<string>> Rows => _rows;
        internal TableRectangle Area { get; }
        public int GetRowCount() => _rows.Count;
        public int GetColumnCount() => _rows.Count == 0 ? 0 : _rows.Max(r => r.Count);
        public string GetText(int rowIndex, int columnIndex) =>
            rowIndex < _rows.Count && columnIndex < _rows[rowIndex].Count ? _rows[rowIndex][columnIndex] : string.Empty;
    }

    public class PdfTableExtractor
    {
        private readonly PdfDocument _document;
        public PdfTableExtractor(PdfDocument document) { _document = document; }

        /// <summary>The tables of a page (0-based), or null when it has none.</summary>
        public PdfTable[] ExtractTable(int pageIndex)
        {
            var tables = TableDetection.Tables(_document.Pig, pageIndex + 1);
            return tables.Count == 0 ? null : tables.ToArray();
        }
    }

    internal static class TableDetection
    {
        internal static List<PdfTable> Tables(PigDocument pig, int pageNumber)
        {
            var area = ObjectExtractor.Extract(pig, pageNumber);
            var found = new SpreadsheetExtractionAlgorithm().Extract(area)
                .Where(t => t.RowCount > 0 && t.ColumnCount > 1).ToList();
            if (found.Count == 0)
            {
                // No ruled table: look for text laid out as a table.
                foreach (var region in new SimpleNurminenDetectionAlgorithm().Detect(area))
                    found.AddRange(new BasicExtractionAlgorithm().Extract(area.GetArea(region.BoundingBox))
                        .Where(t => t.RowCount > 1 && t.ColumnCount > 1));
            }
            return found.Select(t => new PdfTable(t.Rows.Select(r => r.Select(c => c.GetText().Replace('\r', ' ').Trim()).ToList()).ToList(), t)).ToList();
        }

        /// <summary>Per page: its text lines outside its tables (one cell each), top to bottom, with the rows of its
        /// tables in their place.</summary>
        internal static List<List<List<string>>> RowsPerPage(PigDocument pig)
        {
            var pages = new List<List<List<string>>>();
            for (int p = 1; p <= pig.NumberOfPages; p++)
            {
                var tables = Tables(pig, p).OrderByDescending(t => t.Area.MaxY).ToList();
                // The words outside the tables, grouped by how many tables begin above them.
                var bands = pig.GetPage(p).GetWords().Where(w => !tables.Any(t => t.Area.Contains(w.BoundingBox.Centroid)))
                    .ToLookup(w => tables.Count(t => t.Area.MaxY > w.BoundingBox.Centroid.Y));
                var rows = new List<List<string>>();
                for (int k = 0; k <= tables.Count; k++)
                {
                    var lines = TextExtraction.Lines(bands[k]);
                    rows.AddRange(lines.Select(l => new List<string> { l }));
                    if (k < tables.Count) { if (k > 0 && lines.Count == 0) rows.Add(new List<string>()); rows.AddRange(tables[k].Rows); }
                }
                pages.Add(rows);
            }
            return pages;
        }
    }
}
