using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Ares.Tests
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1, set as the proxy of every request, that answers each
    /// request target with the page a test wrote for it, or 404, and records the targets it was
    /// asked for. An HttpListener is not used: it matches a proxied request's host against its
    /// prefixes, and only a wildcard prefix, which binds every interface, takes any host.
    /// </summary>
    public sealed class LocalServer : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        public readonly Dictionary<string, string> Pages = new Dictionary<string, string>();
        public readonly List<string> Requests = new List<string>();

        public LocalServer()
        {
            _listener.Start();
            Task.Run(Serve);
        }

        public string Url => "http://127.0.0.1:" + ((IPEndPoint)_listener.LocalEndpoint).Port;

        private async Task Serve()
        {
            while (true)
            {
                using var client = await _listener.AcceptTcpClientAsync();
                var stream = client.GetStream();
                var reader = new StreamReader(stream, Encoding.ASCII);
                var target = (await reader.ReadLineAsync()).Split(' ')[1];
                while (!string.IsNullOrEmpty(await reader.ReadLineAsync()))
                {
                }
                lock (Requests)
                {
                    Requests.Add(target);
                }
                var found = Pages.TryGetValue(target, out var page);
                var body = Encoding.UTF8.GetBytes(page ?? "");
                var head = string.Format("HTTP/1.1 {0}\r\nContent-Length: {1}\r\nConnection: close\r\n\r\n",
                    found ? "200 OK" : "404 Not Found", body.Length);
                await stream.WriteAsync(Encoding.ASCII.GetBytes(head));
                await stream.WriteAsync(body);
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
