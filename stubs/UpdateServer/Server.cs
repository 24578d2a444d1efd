// Stand-in for the app's update server: serves the files of a folder over HTTP on 127.0.0.1, as the app's
// UpdateManager requests them (download/<apk name>/version.txt, detail.txt, <apk name>.apk). GET and HEAD only.
// A request in proxy form ("GET http://host:port/download/... HTTP/1.1") is answered from its path as well.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UpdateServer
{
    public sealed class Server : IDisposable
    {
        readonly TcpListener _listener;
        readonly string _root;
        readonly CancellationTokenSource _stop = new CancellationTokenSource();

        /// <summary>The requests answered so far ("GET /download/x/version.txt 200"), oldest first.</summary>
        public List<string> Log { get; } = new List<string>();

        public int Port { get; }

        /// <summary>http://127.0.0.1:PORT</summary>
        public string BaseUrl => "http://127.0.0.1:" + Port;

        Server(string root, int port)
        {
            _root = Path.GetFullPath(root);
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
        }

        /// <summary>Starts serving the folder root on 127.0.0.1:port (0 = any free port).</summary>
        public static Server Start(string root, int port = 0)
        {
            var server = new Server(root, port);
            _ = server.AcceptLoop();
            return server;
        }

        async Task AcceptLoop()
        {
            while (!_stop.IsCancellationRequested)
            {
                TcpClient client;
                try { client = await _listener.AcceptTcpClientAsync(_stop.Token); }
                catch (Exception) { return; }
                _ = Task.Run(() => Answer(client));
            }
        }

        void Answer(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    var head = ReadHead(stream);
                    if (head == null) return;
                    var parts = head.Split(' ');
                    if (parts.Length < 3)
                    {
                        Reply(stream, "400 Bad Request", null, false);
                        return;
                    }
                    var method = parts[0];
                    var target = parts[1];
                    if (Uri.TryCreate(target, UriKind.Absolute, out var absolute) && absolute.Scheme.StartsWith("http")) target = absolute.PathAndQuery;
                    var path = Uri.UnescapeDataString(target.Split('?')[0]).TrimStart('/');
                    var file = Path.GetFullPath(Path.Combine(_root, path));
                    string status;
                    if (method != "GET" && method != "HEAD") status = "405 Method Not Allowed";
                    else if (!file.StartsWith(_root + Path.DirectorySeparatorChar) || !File.Exists(file)) status = "404 Not Found";
                    else status = "200 OK";
                    lock (Log) Log.Add(method + " " + target + " " + status.Substring(0, 3));
                    Reply(stream, status, status == "200 OK" ? file : null, method == "HEAD");
                }
                catch (IOException) { }
            }
        }

        static string ReadHead(Stream stream)
        {
            var bytes = new List<byte>();
            var one = new byte[1];
            while (stream.Read(one, 0, 1) == 1)
            {
                bytes.Add(one[0]);
                var n = bytes.Count;
                if (n >= 4 && bytes[n - 4] == '\r' && bytes[n - 3] == '\n' && bytes[n - 2] == '\r' && bytes[n - 1] == '\n') break;
                if (n > 65536) return null;
            }
            if (bytes.Count == 0) return null;
            var text = Encoding.ASCII.GetString(bytes.ToArray());
            return text.Split(new[] { "\r\n" }, StringSplitOptions.None)[0];
        }

        static void Reply(Stream stream, string status, string file, bool headOnly)
        {
            var body = file != null ? File.ReadAllBytes(file) : Encoding.UTF8.GetBytes(status);
            var type = file == null ? "text/plain; charset=utf-8"
                : file.EndsWith(".apk", StringComparison.OrdinalIgnoreCase) ? "application/vnd.android.package-archive"
                : file.EndsWith(".txt", StringComparison.OrdinalIgnoreCase) ? "text/plain; charset=utf-8"
                : "application/octet-stream";
            var head = "HTTP/1.1 " + status + "\r\nContent-Type: " + type + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
            var headBytes = Encoding.ASCII.GetBytes(head);
            stream.Write(headBytes, 0, headBytes.Length);
            if (!headOnly) stream.Write(body, 0, body.Length);
            stream.Flush();
        }

        public void Dispose()
        {
            _stop.Cancel();
            _listener.Stop();
        }
    }
}
