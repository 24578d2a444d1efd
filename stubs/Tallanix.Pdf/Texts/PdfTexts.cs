// Stands in for the PDF library's text types (Tallanix.Pdf.Texts): PdfTextExtractor with PdfTextExtractOptions
// (text from PdfPig: words grouped into lines, content order for simple extraction, words inside an area) and
// PdfTextReplacer (rewrites the text-showing operators of a page's content through PDFsharp's content reader).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PigWord = UglyToad.PdfPig.Content.Word;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;
using PigDocument = UglyToad.PdfPig.PdfDocument;

namespace Tallanix.Pdf.Texts
{
    public class PdfTextExtractOptions
    {
        public bool IsShowHiddenText { get; set; }
        public bool IsSimpleExtraction { get; set; }
        public RectangleF ExtractArea { get; set; }
    }

    public class PdfTextExtractor
    {
        private readonly PdfPageBase _page;
        public PdfTextExtractor(PdfPageBase page) { _page = page; }

        public string ExtractText(PdfTextExtractOptions options)
        {
            var page = _page.Owner.Pig.GetPage(_page.Index + 1);
            if (options != null && options.IsSimpleExtraction)
                return ContentOrderTextExtractor.GetText(page);
            IEnumerable<PigWord> words = page.GetWords();
            if (options != null && !options.ExtractArea.IsEmpty)
            {
                // The area is in page coordinates with the origin at the top left.
                var a = options.ExtractArea;
                double h = page.Height;
                words = words.Where(w =>
                {
                    var cx = w.BoundingBox.Centroid.X;
                    var cy = h - w.BoundingBox.Centroid.Y;
                    return cx >= a.Left && cx <= a.Right && cy >= a.Top && cy <= a.Bottom;
                });
            }
            return string.Join("\r\n", TextExtraction.Lines(words));
        }
    }

    internal static class TextExtraction
    {
        /// <summary>Words grouped into lines (top to bottom), each line's words left to right.</summary>
        internal static List<string> Lines(IEnumerable<PigWord> words)
        {
            var lines = new List<(double y, double h, List<PigWord> ws)>();
            foreach (var w in words.Where(w => !string.IsNullOrWhiteSpace(w.Text)).OrderByDescending(w => w.BoundingBox.Bottom))
            {
                var y = w.BoundingBox.Bottom;
                var h = Math.Max(1, w.BoundingBox.Height);
                var line = lines.FirstOrDefault(l => Math.Abs(l.y - y) < Math.Max(l.h, h) * 0.5);
                if (line.ws != null) line.ws.Add(w);
                else lines.Add((y, h, new List<PigWord> { w }));
            }
            return lines.OrderByDescending(l => l.y)
                .Select(l => string.Join(" ", l.ws.OrderBy(w => w.BoundingBox.Left).Select(w => w.Text)))
                .ToList();
        }

        internal static List<List<string>> PageLines(PigDocument pig)
        {
            var result = new List<List<string>>();
            foreach (var page in pig.GetPages()) result.Add(Lines(page.GetWords()));
            return result;
        }
    }

    public class PdfTextReplacer
    {
        private readonly PdfPageBase _page;
        public PdfTextReplacer(PdfPageBase page) { _page = page; }

        public void ReplaceAllText(string oldText, string newText)
        {
            if (string.IsNullOrEmpty(oldText)) return;
            _page.Owner.FlushDrawing();
            var page = _page.Page;
            var seq = ContentReader.ReadContent(page);
            var fonts = page.Elements.GetDictionary("/Resources")?.Elements.GetDictionary("/Font");
            FontCodes font = FontCodes.Simple;
            bool changed = false;
            foreach (var op in Operators(seq))
            {
                switch (op.OpCode.OpCodeName)
                {
                    case OpCodeName.Tf:
                        if (op.Operands.Count > 0 && op.Operands[0] is CName name)
                            font = FontCodes.For(fonts?.Elements.GetDictionary(name.Name));
                        break;
                    case OpCodeName.Tj:
                    case OpCodeName.QuoteSingle:
                    case OpCodeName.QuoteDouble:
                        if (op.Operands.Count > 0 && op.Operands[op.Operands.Count - 1] is CString s)
                            changed |= font.Replace(s, oldText, newText ?? "");
                        break;
                    case OpCodeName.TJ:
                        if (op.Operands.Count > 0 && op.Operands[0] is CArray arr)
                            foreach (var item in arr)
                                if (item is CString cs) changed |= font.Replace(cs, oldText, newText ?? "");
                        break;
                }
            }
            if (changed)
            {
                page.Contents.ReplaceContent(seq);
                _page.Owner.MarkModified();
            }
        }

        private static IEnumerable<COperator> Operators(CSequence seq)
        {
            foreach (var o in seq)
            {
                if (o is COperator op) yield return op;
                else if (o is CSequence inner) foreach (var x in Operators(inner)) yield return x;
            }
        }

        /// <summary>How a font's string bytes map to text: code length and the /ToUnicode map.</summary>
        private sealed class FontCodes
        {
            internal static readonly FontCodes Simple = new FontCodes(1, null);
            private readonly int _codeLength;
            private readonly Dictionary<string, string> _map;
            private Dictionary<string, string> _reverse;

            private FontCodes(int codeLength, Dictionary<string, string> map) { _codeLength = codeLength; _map = map; }

            internal static FontCodes For(PdfDictionary font)
            {
                if (font == null) return Simple;
                int len = font.Elements.GetName("/Subtype") == "/Type0" ? 2 : 1;
                var tu = font.Elements.GetDictionary("/ToUnicode");
                Dictionary<string, string> map = null;
                if (tu?.Stream != null) map = ParseCMap(Encoding.ASCII.GetString(tu.Stream.UnfilteredValue));
                return new FontCodes(len, map);
            }

            private string Decode(string code)
            {
                if (_map != null && _map.TryGetValue(code, out var u)) return u;
                return _codeLength == 1 ? code : "\uFFFD";
            }

            private string Encode(char c)
            {
                if (_map == null) return _codeLength == 1 && c < 256 ? c.ToString() : null;
                _reverse ??= _map.GroupBy(kv => kv.Value).ToDictionary(g => g.Key, g => g.First().Key);
                return _reverse.TryGetValue(c.ToString(), out var code) ? code : null;
            }

            internal bool Replace(CString s, string oldText, string newText)
            {
                var raw = s.Value;
                var codes = new List<string>();
                for (int i = 0; i + _codeLength <= raw.Length; i += _codeLength) codes.Add(raw.Substring(i, _codeLength));
                var text = new StringBuilder();
                var owner = new List<int>();
                for (int i = 0; i < codes.Count; i++)
                {
                    var u = Decode(codes[i]);
                    foreach (var ch in u) { text.Append(ch); owner.Add(i); }
                }
                var decoded = text.ToString();
                int at = decoded.IndexOf(oldText, StringComparison.Ordinal);
                if (at < 0) return false;
                var replacement = string.Concat(newText.Select(Encode).Where(c => c != null));
                var result = new StringBuilder();
                int codeIndex = 0;
                while (at >= 0)
                {
                    int firstCode = owner[at], lastCode = owner[at + oldText.Length - 1];
                    for (; codeIndex < firstCode; codeIndex++) result.Append(codes[codeIndex]);
                    result.Append(replacement);
                    codeIndex = lastCode + 1;
                    int nextFrom = at + oldText.Length;
                    at = nextFrom < decoded.Length ? decoded.IndexOf(oldText, nextFrom, StringComparison.Ordinal) : -1;
                }
                for (; codeIndex < codes.Count; codeIndex++) result.Append(codes[codeIndex]);
                s.Value = result.ToString();
                return true;
            }

            private static Dictionary<string, string> ParseCMap(string cmap)
            {
                var map = new Dictionary<string, string>();
                foreach (var block in Blocks(cmap, "beginbfchar", "endbfchar"))
                {
                    var hex = HexTokens(block);
                    for (int i = 0; i + 1 < hex.Count; i += 2) map[Bytes(hex[i])] = Utf16(hex[i + 1]);
                }
                foreach (var block in Blocks(cmap, "beginbfrange", "endbfrange"))
                {
                    int p = 0;
                    while (p < block.Length)
                    {
                        var lo = NextHex(block, ref p); if (lo == null) break;
                        var hi = NextHex(block, ref p); if (hi == null) break;
                        while (p < block.Length && char.IsWhiteSpace(block[p])) p++;
                        int l = Convert.ToInt32(lo, 16), h = Convert.ToInt32(hi, 16);
                        if (p < block.Length && block[p] == '[')
                        {
                            int end = block.IndexOf(']', p);
                            var dsts = HexTokens(block.Substring(p, end - p));
                            for (int c = l, k = 0; c <= h && k < dsts.Count; c++, k++) map[Bytes(c.ToString("X" + lo.Length))] = Utf16(dsts[k]);
                            p = end + 1;
                        }
                        else
                        {
                            var dst = NextHex(block, ref p); if (dst == null) break;
                            var first = Utf16(dst);
                            for (int c = l; c <= h && c - l < 65536; c++)
                            {
                                var u = first.Substring(0, first.Length - 1) + (char)(first[first.Length - 1] + (c - l));
                                map[Bytes(c.ToString("X" + lo.Length))] = u;
                            }
                        }
                    }
                }
                return map;
            }

            private static IEnumerable<string> Blocks(string s, string begin, string end)
            {
                int i = 0;
                while ((i = s.IndexOf(begin, i, StringComparison.Ordinal)) >= 0)
                {
                    int j = s.IndexOf(end, i, StringComparison.Ordinal);
                    if (j < 0) yield break;
                    yield return s.Substring(i + begin.Length, j - i - begin.Length);
                    i = j + end.Length;
                }
            }

            private static List<string> HexTokens(string s)
            {
                var list = new List<string>();
                int p = 0;
                string h;
                while ((h = NextHex(s, ref p)) != null) list.Add(h);
                return list;
            }

            private static string NextHex(string s, ref int p)
            {
                int a = s.IndexOf('<', p);
                if (a < 0) return null;
                int b = s.IndexOf('>', a);
                if (b < 0) return null;
                p = b + 1;
                return new string(s.Substring(a + 1, b - a - 1).Where(Uri.IsHexDigit).ToArray());
            }

            private static string Bytes(string hex)
            {
                var sb = new StringBuilder();
                for (int i = 0; i + 1 < hex.Length; i += 2) sb.Append((char)Convert.ToByte(hex.Substring(i, 2), 16));
                return sb.ToString();
            }

            private static string Utf16(string hex)
            {
                var bytes = new byte[hex.Length / 2];
                for (int i = 0; i < bytes.Length; i++) bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
                return Encoding.BigEndianUnicode.GetString(bytes);
            }
        }
    }
}
