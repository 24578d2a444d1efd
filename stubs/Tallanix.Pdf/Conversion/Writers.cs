// Part of the PDF library stand-in: the helpers its conversions hand on to — Debian's ghostscript and qpdf,
// PDFtoImage page rendering, and the HTML and XPS writers (an XPS package of one page image per page).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using PDFtoImage;

namespace Tallanix.Pdf.Conversion
{
    internal static class ExternalTools
    {
        internal static void Run(string tool, params string[] args)
        {
            var psi = new ProcessStartInfo(tool) { RedirectStandardError = true, RedirectStandardOutput = true, UseShellExecute = false };
            foreach (var a in args) psi.ArgumentList.Add(a);
            using var p = Process.Start(psi) ?? throw new InvalidOperationException(tool + " did not start");
            var err = p.StandardError.ReadToEndAsync();
            p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // qpdf exits with 3 when it succeeded with warnings.
            if (p.ExitCode != 0 && !(tool == "qpdf" && p.ExitCode == 3))
                throw new InvalidOperationException($"{tool} failed ({p.ExitCode}): {err.Result.Trim()}");
        }

        internal static void Ghostscript(byte[] pdf, string output, params string[] device)
        {
            var input = Path.Combine(Path.GetTempPath(), "tallanix-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(input, pdf);
            try
            {
                var args = new List<string> { "-q", "-dNOPAUSE", "-dBATCH", "-dSAFER" };
                args.AddRange(device);
                args.AddRange(new[] { "-o", output, input });
                Run("gs", args.ToArray());
            }
            finally { File.Delete(input); }
        }

        internal static byte[] Decrypt(string path, string password)
        {
            var output = Path.Combine(Path.GetTempPath(), "tallanix-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                Run("qpdf", "--password=" + (password ?? ""), "--decrypt", path, output);
                return File.ReadAllBytes(output);
            }
            finally { if (File.Exists(output)) File.Delete(output); }
        }
    }

    internal static class PageImages
    {
        private const int Dpi = 96;

        internal static byte[] Render(byte[] pdf, int pageIndex)
        {
            var ms = new MemoryStream();
            PDFtoImage.Conversion.SavePng(ms, pdf, pageIndex, null, new RenderOptions(Dpi: Dpi));
            return ms.ToArray();
        }

        internal static List<byte[]> RenderAll(byte[] pdf)
        {
            var list = new List<byte[]>();
            int n = PDFtoImage.Conversion.GetPageCount(pdf, null);
            for (int i = 0; i < n; i++) list.Add(Render(pdf, i));
            return list;
        }

        internal static (int w, int h) PngSize(byte[] png) =>
            (png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19], png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23]);
    }

    internal static class HtmlWriter
    {
        internal static void Write(string path, List<List<string>> pages)
        {
            var sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>")
              .Append(WebUtility.HtmlEncode(Path.GetFileNameWithoutExtension(path)))
              .Append("</title>\n<style>.page{border-bottom:1px solid #ccc;margin-bottom:1em}</style>\n</head>\n<body>\n");
            for (int i = 0; i < pages.Count; i++)
            {
                sb.Append("<div class=\"page\" id=\"page").Append(i + 1).Append("\">\n");
                foreach (var line in pages[i]) sb.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
                sb.Append("</div>\n");
            }
            sb.Append("</body>\n</html>\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }
    }

    internal static class XpsWriter
    {
        private const string Ns = "http://schemas.microsoft.com/xps/2005/06";

        internal static void Write(string path, List<byte[]> pages)
        {
            if (File.Exists(path)) File.Delete(path);
            using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
            Text(zip, "[Content_Types].xml",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                "<Default Extension=\"fdseq\" ContentType=\"application/vnd.ms-package.xps-fixeddocumentsequence+xml\"/>" +
                "<Default Extension=\"fdoc\" ContentType=\"application/vnd.ms-package.xps-fixeddocument+xml\"/>" +
                "<Default Extension=\"fpage\" ContentType=\"application/vnd.ms-package.xps-fixedpage+xml\"/>" +
                "<Default Extension=\"png\" ContentType=\"image/png\"/></Types>");
            Text(zip, "_rels/.rels",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                "<Relationship Id=\"R0\" Type=\"http://schemas.microsoft.com/xps/2005/06/fixedrepresentation\" Target=\"/FixedDocSeq.fdseq\"/></Relationships>");
            Text(zip, "FixedDocSeq.fdseq",
                $"<?xml version=\"1.0\" encoding=\"utf-8\"?><FixedDocumentSequence xmlns=\"{Ns}\"><DocumentReference Source=\"/Documents/1/FixedDoc.fdoc\"/></FixedDocumentSequence>");
            var doc = new StringBuilder($"<?xml version=\"1.0\" encoding=\"utf-8\"?><FixedDocument xmlns=\"{Ns}\">");
            for (int i = 1; i <= pages.Count; i++)
            {
                var png = pages[i - 1];
                var (w, h) = PageImages.PngSize(png);
                var image = $"/Documents/1/Resources/Images/{i}.png";
                var entry = zip.CreateEntry(image.TrimStart('/'));
                using (var s = entry.Open()) s.Write(png, 0, png.Length);
                Text(zip, $"Documents/1/Pages/{i}.fpage",
                    $"<?xml version=\"1.0\" encoding=\"utf-8\"?><FixedPage xmlns=\"{Ns}\" Width=\"{w}\" Height=\"{h}\" xml:lang=\"und\">" +
                    $"<Path Data=\"M 0,0 L {w},0 {w},{h} 0,{h} Z\"><Path.Fill><ImageBrush ImageSource=\"{image}\" Viewbox=\"0,0,{w},{h}\" ViewboxUnits=\"Absolute\" Viewport=\"0,0,{w},{h}\" ViewportUnits=\"Absolute\"/></Path.Fill></Path></FixedPage>");
                Text(zip, $"Documents/1/Pages/_rels/{i}.fpage.rels",
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    $"<Relationship Id=\"R{i}\" Type=\"http://schemas.microsoft.com/xps/2005/06/required-resource\" Target=\"{image}\"/></Relationships>");
                doc.Append($"<PageContent Source=\"/Documents/1/Pages/{i}.fpage\"/>");
            }
            doc.Append("</FixedDocument>");
            Text(zip, "Documents/1/FixedDoc.fdoc", doc.ToString());
        }

        private static void Text(ZipArchive zip, string name, string content)
        {
            using var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false));
            w.Write(content);
        }
    }
}
