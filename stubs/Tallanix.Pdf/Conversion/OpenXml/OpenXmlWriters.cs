// Part of the PDF library stand-in (its Tallanix.Pdf.Conversion.OpenXml namespace): the DOCX writer (one paragraph
// per text line, a page break between pages) and the XLSX writer (one sheet per page, a row per table row or
// text line), written with DocumentFormat.OpenXml.
using System.Collections.Generic;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using S = DocumentFormat.OpenXml.Spreadsheet;

namespace Tallanix.Pdf.Conversion.OpenXml
{
    internal static class DocxWriter
    {
        internal static void Write(string path, List<List<string>> pages)
        {
            using var doc = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document);
            var main = doc.AddMainDocumentPart();
            var body = new W.Body();
            for (int i = 0; i < pages.Count; i++)
            {
                if (i > 0) body.Append(new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page })));
                foreach (var line in pages[i])
                    body.Append(new W.Paragraph(new W.Run(new W.Text(line) { Space = SpaceProcessingModeValues.Preserve })));
            }
            main.Document = new W.Document(body);
            main.Document.Save();
        }
    }

    internal static class XlsxWriter
    {
        internal static void Write(string path, List<List<List<string>>> pages)
        {
            using var doc = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook);
            var wb = doc.AddWorkbookPart();
            wb.Workbook = new S.Workbook();
            var sheets = wb.Workbook.AppendChild(new S.Sheets());
            for (int p = 0; p < pages.Count; p++)
            {
                var ws = wb.AddNewPart<WorksheetPart>();
                var data = new S.SheetData();
                uint r = 1;
                foreach (var row in pages[p])
                {
                    var xr = new S.Row { RowIndex = r };
                    for (int c = 0; c < row.Count; c++)
                        xr.Append(new S.Cell
                        {
                            CellReference = Column(c) + r,
                            DataType = S.CellValues.InlineString,
                            InlineString = new S.InlineString(new S.Text(row[c]) { Space = SpaceProcessingModeValues.Preserve }),
                        });
                    data.Append(xr);
                    r++;
                }
                ws.Worksheet = new S.Worksheet(data);
                sheets.Append(new S.Sheet { Id = wb.GetIdOfPart(ws), SheetId = (uint)(p + 1), Name = "Page " + (p + 1) });
            }
            if (pages.Count == 0)
            {
                var ws = wb.AddNewPart<WorksheetPart>();
                ws.Worksheet = new S.Worksheet(new S.SheetData());
                sheets.Append(new S.Sheet { Id = wb.GetIdOfPart(ws), SheetId = 1, Name = "Sheet1" });
            }
            wb.Workbook.Save();
        }

        private static string Column(int index)
        {
            var s = "";
            for (index++; index > 0; index = (index - 1) / 26) s = (char)('A' + (index - 1) % 26) + s;
            return s;
        }
    }
}
