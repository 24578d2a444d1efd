// Test helper for the file, document, "my" tab and SDK jobs (J4, J15, J38–J49): phones (storage folders) for
// HostRun, a one-page PDF written into the phone's Download folder, and the touches of one conversion.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TallanixPdfMobile.Tests.Host;

namespace TallanixPdfMobile.Tests.AppJobs
{
    public abstract class AppPhone : IDisposable
    {
        protected const string Agree = "tap 同意并继续\nwait 1000\n";

        readonly List<string> _storages = new List<string>();

        /// <summary>A phone on which the app was never started; its Download folder exists.</summary>
        protected string NewPhone()
        {
            var storage = HostRun.NewStorage();
            _storages.Add(storage);
            Directory.CreateDirectory(Downloads(storage));
            return storage;
        }

        protected static string Downloads(string storage) => Path.Combine(storage, "sdcard", "Download");

        protected static string Documents(string storage) => Path.Combine(storage, "sdcard", "PDF办公助手", "Document");

        /// <summary>Touches that convert PDF through the tile: the picker, 我的手机, the system picker, submit, back home.</summary>
        protected static string Convert(string tile, string pdf) =>
            $"tap {tile}\ntap 选择文件\ntap 我的手机\npick {pdf}\nwait 300\ntap {tile}\nwait 1500\ntap 返回首页\n";

        /// <summary>A one-page PDF (Helvetica text) in the phone's Download folder.</summary>
        protected static string Pdf(string storage, string name, string text)
        {
            var content = $"BT /F1 14 Tf 72 760 Td ({text}) Tj ET";
            var objs = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [4 0 R] /Count 1 >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents 5 0 R >>",
                $"<< /Length {content.Length} >>\nstream\n{content}\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objs.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            var path = Path.Combine(Downloads(storage), name);
            File.WriteAllText(path, pdf.ToString(), Encoding.ASCII);
            return path;
        }

        /// <summary>The screen printed after the first touch line that starts with this text.</summary>
        private protected static string ScreenAfter(HostRun run, string touch)
        {
            var at = run.Output.IndexOf("> " + touch, StringComparison.Ordinal);
            if (at < 0) return "";
            var next = run.Output.IndexOf("\n> ", at + 2, StringComparison.Ordinal);
            return next < 0 ? run.Output.Substring(at) : run.Output.Substring(at, next - at);
        }

        public void Dispose()
        {
            foreach (var storage in _storages)
            {
                try { Directory.Delete(storage, true); }
                catch (IOException) { }
            }
        }
    }
}
