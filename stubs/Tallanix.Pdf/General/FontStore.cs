// Stands in for the font handling of the PDF library (its font directory and TrueType fonts): a PDFsharp
// IFontResolver that serves the font files the callers name, the system serif for Times Roman and Debian's
// CJK font (fonts-wqy-microhei) where no file is given. Font collections (.ttc) are served as their first face.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Fonts;

namespace Tallanix.Pdf.General
{
    internal sealed class FontStore : IFontResolver
    {
        internal const string CjkFontPath = "/usr/share/fonts/truetype/wqy/wqy-microhei.ttc";
        private static readonly string[] SerifCandidates =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSerif.ttf",
            "/usr/share/fonts/truetype/liberation/LiberationSerif-Regular.ttf",
            "/usr/share/fonts/truetype/liberation2/LiberationSerif-Regular.ttf",
        };

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, byte[]> Faces = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, string> PathToFace = new Dictionary<string, string>();
        private static FontStore _instance;

        internal static void EnsureInstalled()
        {
            lock (Gate)
            {
                if (_instance != null) return;
                _instance = new FontStore();
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = _instance;
            }
        }

        /// <summary>Face name for a font file (first face of a collection); the CJK font if the file is missing.</summary>
        internal static string Register(string path)
        {
            EnsureInstalled();
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) path = CjkFontPath;
            lock (Gate)
            {
                if (PathToFace.TryGetValue(path, out var face)) return face;
                face = "TallanixFace" + PathToFace.Count + "_" + Path.GetFileNameWithoutExtension(path);
                Faces[face] = ReadFirstFace(File.ReadAllBytes(path));
                PathToFace[path] = face;
                return face;
            }
        }

        internal static string Serif()
        {
            foreach (var c in SerifCandidates)
                if (File.Exists(c)) return Register(c);
            return Register(CjkFontPath);
        }

        internal static string Cjk() => Register(CjkFontPath);

        /// <summary>Registers every font file in a folder (the app's font directory); returns the face of the
        /// file whose name contains <paramref name="preferred"/>, if any.</summary>
        internal static string RegisterDirectory(string dir, string preferred)
        {
            string found = null;
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return null;
            foreach (var f in Directory.GetFiles(dir))
            {
                var ext = Path.GetExtension(f).ToLowerInvariant();
                if (ext != ".ttf" && ext != ".otf" && ext != ".ttc") continue;
                var face = Register(f);
                if (found == null && !string.IsNullOrEmpty(preferred) &&
                    Path.GetFileNameWithoutExtension(f).Replace(" ", "").IndexOf(preferred.Replace(" ", ""), StringComparison.OrdinalIgnoreCase) >= 0)
                    found = face;
            }
            return found;
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            lock (Gate)
            {
                if (Faces.ContainsKey(familyName)) return new FontResolverInfo(familyName);
            }
            // Any other family (e.g. one named inside a Word file) falls back to the CJK font, which also covers Latin.
            return new FontResolverInfo(Cjk());
        }

        public byte[] GetFont(string faceName)
        {
            lock (Gate) return Faces.TryGetValue(faceName, out var b) ? b : Faces[Cjk()];
        }

        /// <summary>A TrueType collection ("ttcf") is cut down to a standalone font of its first face.</summary>
        private static byte[] ReadFirstFace(byte[] data)
        {
            if (data.Length < 12 || data[0] != 't' || data[1] != 't' || data[2] != 'c' || data[3] != 'f') return data;
            int off = (int)U32(data, 12);
            int numTables = U16(data, off + 4);
            int headerLen = 12 + 16 * numTables;
            var tables = new List<(uint tag, uint sum, int offset, int length)>();
            for (int i = 0; i < numTables; i++)
            {
                int r = off + 12 + 16 * i;
                tables.Add((U32(data, r), U32(data, r + 4), (int)U32(data, r + 8), (int)U32(data, r + 12)));
            }
            using var ms = new MemoryStream();
            ms.Write(data, off, 12);
            int pos = headerLen;
            var positions = new int[numTables];
            for (int i = 0; i < numTables; i++) { positions[i] = pos; pos += (tables[i].length + 3) & ~3; }
            for (int i = 0; i < numTables; i++)
            {
                var t = tables[i];
                W32(ms, t.tag); W32(ms, t.sum); W32(ms, (uint)positions[i]); W32(ms, (uint)t.length);
            }
            for (int i = 0; i < numTables; i++)
            {
                var t = tables[i];
                ms.Write(data, t.offset, t.length);
                for (int p = t.length; p % 4 != 0; p++) ms.WriteByte(0);
            }
            return ms.ToArray();
        }

        private static uint U32(byte[] d, int i) => (uint)(d[i] << 24 | d[i + 1] << 16 | d[i + 2] << 8 | d[i + 3]);
        private static int U16(byte[] d, int i) => d[i] << 8 | d[i + 1];
        private static void W32(Stream s, uint v) { s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v); }
    }
}
