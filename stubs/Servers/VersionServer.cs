// Stand-in for the game's version server: on localhost, it serves the version JSON (GET /version) and
// the hot-fix DLL files (GET /dll/<name>) from a folder (version.json and dll/); each request is
// written to the console and kept in Requests.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Servers
{
    public sealed partial class VersionServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        private VersionServer(string folder, int port)
        {
            Folder = Path.GetFullPath(folder);
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
        }

        /// <summary>The server's base address, ending in '/'.</summary>
        public string Url { get; }

        /// <summary>The folder served: version.json and dll/.</summary>
        public string Folder { get; }

        /// <summary>The paths asked for, in order.</summary>
        public System.Collections.Concurrent.ConcurrentQueue<string> Requests { get; } = new System.Collections.Concurrent.ConcurrentQueue<string>();

        /// <summary>Serves the folder on a free localhost port.</summary>
        public static VersionServer Start(string folder)
        {
            Directory.CreateDirectory(Path.Combine(folder, "dll"));
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new VersionServer(folder, port);
            server.listener.Start();
            Task.Run(server.Serve);
            return server;
        }

        /// <summary>Writes the version JSON that the server answers with: the version and the DLL files of dll/.</summary>
        public void Publish(string version)
        {
            var files = Array.ConvertAll(Directory.GetFiles(Path.Combine(Folder, "dll")), Path.GetFileName);
            Array.Sort(files, StringComparer.Ordinal);
            File.WriteAllText(Path.Combine(Folder, "version.json"),
                "{\"version\":\"" + version + "\",\"files\":[" + string.Join(",", Array.ConvertAll(files, f => "\"" + f + "\"")) + "]}");
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception e)
                {
                    Console.WriteLine("VersionServer: " + e.Message);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            Requests.Enqueue(path);
            Console.WriteLine("VersionServer: " + context.Request.HttpMethod + " " + path);
            string file = null;
            if (context.Request.HttpMethod == "GET" && path == "/version") file = Path.Combine(Folder, "version.json");
            else if (context.Request.HttpMethod == "GET" && path.StartsWith("/dll/", StringComparison.Ordinal))
            {
                string name = Uri.UnescapeDataString(path.Substring(5));
                if (name.Length > 0 && name == Path.GetFileName(name)) file = Path.Combine(Folder, "dll", name);
            }
            var response = context.Response;
            if (file == null || !File.Exists(file))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            var body = File.ReadAllBytes(file);
            response.ContentType = file.EndsWith(".json", StringComparison.Ordinal) ? "application/json" : "application/octet-stream";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }
    }
}
