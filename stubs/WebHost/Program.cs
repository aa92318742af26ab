// Web server stand-in (the IIS part): listens on 127.0.0.1 and hands each request to System.Web in
// an ASP.NET application domain rooted at the web directory (verb, file path and path info, query,
// headers with their cookies, body), then writes back status, headers, cookies and body.
// Usage: mono WebHost.exe --root src --port N
namespace WebHost
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int root = Array.IndexOf(args, "--root");
            int port = Array.IndexOf(args, "--port");
            if (root < 0 || port < 0 || root + 1 >= args.Length || port + 1 >= args.Length)
            {
                Console.Error.WriteLine("usage: mono WebHost.exe --root DIR --port N");
                Environment.Exit(2);
            }
            using (Server server = Server.Start(args[root + 1], int.Parse(args[port + 1], CultureInfo.InvariantCulture)))
            {
                Console.WriteLine("Web host at " + server.Url + " serving " + Path.GetFullPath(args[root + 1]));
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    /// <summary>One request and, once served, its response; crosses into the ASP.NET domain.</summary>
    [Serializable]
    public sealed class Exchange
    {
        public string Method;
        public string Path;
        public string Query;
        public int Port;
        public List<string[]> Headers = new List<string[]>();
        public byte[] Body = new byte[0];
        public int Status = 200;
        public string StatusDescription = "OK";
        public List<string[]> ResponseHeaders = new List<string[]>();
        public byte[] ResponseBody = new byte[0];
    }

    public sealed class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private Host host;

        public string Url { get; private set; }

        public static Server Start(string root, int port)
        {
            string physical = System.IO.Path.GetFullPath(root);
            string bin = System.IO.Path.Combine(physical, "bin");
            Directory.CreateDirectory(bin);
            string self = Assembly.GetExecutingAssembly().Location;
            string copy = System.IO.Path.Combine(bin, System.IO.Path.GetFileName(self));
            if (!string.Equals(System.IO.Path.GetFullPath(self), System.IO.Path.GetFullPath(copy), StringComparison.Ordinal))
            {
                File.Copy(self, copy, true);
            }
            Server server = new Server { Url = "http://127.0.0.1:" + port + "/" };
            server.host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", physical);
            server.listener.Prefixes.Add(server.Url);
            server.listener.Start();
            new Thread(server.Listen) { IsBackground = true }.Start();
            return server;
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Listen()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            Exchange exchange = new Exchange
            {
                Method = request.HttpMethod,
                Path = request.Url.AbsolutePath,
                Query = request.Url.Query.TrimStart('?'),
                Port = request.LocalEndPoint.Port,
            };
            foreach (string name in request.Headers.AllKeys)
            {
                exchange.Headers.Add(new[] { name, request.Headers[name] });
            }
            using (MemoryStream body = new MemoryStream())
            {
                request.InputStream.CopyTo(body);
                exchange.Body = body.ToArray();
            }
            HttpListenerResponse response = context.Response;
            try
            {
                exchange = this.host.Process(exchange);
                response.StatusCode = exchange.Status;
                response.StatusDescription = exchange.StatusDescription;
                foreach (string[] header in exchange.ResponseHeaders)
                {
                    if (string.Equals(header[0], "Content-Length", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    if (string.Equals(header[0], "Content-Type", StringComparison.OrdinalIgnoreCase))
                    {
                        response.ContentType = header[1];
                    }
                    else
                    {
                        response.AppendHeader(header[0], header[1]);
                    }
                }
                response.ContentLength64 = exchange.ResponseBody.Length;
                response.OutputStream.Write(exchange.ResponseBody, 0, exchange.ResponseBody.Length);
            }
            catch (Exception ex)
            {
                response.StatusCode = 500;
                byte[] text = System.Text.Encoding.UTF8.GetBytes(ex.ToString());
                response.OutputStream.Write(text, 0, text.Length);
            }
            response.OutputStream.Close();
        }
    }

    /// <summary>Lives in the ASP.NET application domain and runs requests through HttpRuntime.</summary>
    public sealed class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public Exchange Process(Exchange exchange)
        {
            WorkerRequest worker = new WorkerRequest(exchange);
            HttpRuntime.ProcessRequest(worker);
            worker.Done.WaitOne();
            exchange.ResponseBody = worker.Output.ToArray();
            return exchange;
        }
    }

    internal sealed class WorkerRequest : HttpWorkerRequest
    {
        private readonly Exchange exchange;
        private readonly string filePath;
        private readonly string pathInfo;

        internal readonly ManualResetEvent Done = new ManualResetEvent(false);
        internal readonly MemoryStream Output = new MemoryStream();

        internal WorkerRequest(Exchange exchange)
        {
            this.exchange = exchange;
            Match match = Regex.Match(exchange.Path, @"^(.*?\.(?:svc|ashx|aspx|asmx))(/.*)?$", RegexOptions.IgnoreCase);
            this.filePath = match.Success ? match.Groups[1].Value : exchange.Path;
            this.pathInfo = match.Success ? match.Groups[2].Value : string.Empty;
        }

        public override string GetUriPath()
        {
            return this.exchange.Path;
        }

        public override string GetFilePath()
        {
            return this.filePath;
        }

        public override string GetPathInfo()
        {
            return this.pathInfo;
        }

        public override string GetQueryString()
        {
            return this.exchange.Query;
        }

        public override string GetRawUrl()
        {
            return this.exchange.Path + (this.exchange.Query.Length > 0 ? "?" + this.exchange.Query : string.Empty);
        }

        public override string GetHttpVerbName()
        {
            return this.exchange.Method;
        }

        public override string GetHttpVersion()
        {
            // Every request is reported as HTTP/1.1, whatever version the client sent, whereas IIS
            // reports the version of the request itself.
            return "HTTP/1.1";
        }

        public override string GetProtocol()
        {
            return "http";
        }

        public override string GetRemoteAddress()
        {
            return "127.0.0.1";
        }

        public override int GetRemotePort()
        {
            // The client port is always 0 here, whereas IIS gives the real remote port of the
            // connection.
            return 0;
        }

        public override string GetLocalAddress()
        {
            return "127.0.0.1";
        }

        public override int GetLocalPort()
        {
            return this.exchange.Port;
        }

        public override string GetServerName()
        {
            return "127.0.0.1";
        }

        public override string GetAppPath()
        {
            return HttpRuntime.AppDomainAppVirtualPath;
        }

        public override string GetAppPathTranslated()
        {
            return HttpRuntime.AppDomainAppPath;
        }

        public override string GetFilePathTranslated()
        {
            return this.MapPath(this.filePath);
        }

        public override string MapPath(string virtualPath)
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, virtualPath.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        private string Header(string name)
        {
            foreach (string[] header in this.exchange.Headers)
            {
                if (string.Equals(header[0], name, StringComparison.OrdinalIgnoreCase))
                {
                    return header[1];
                }
            }
            return null;
        }

        public override string GetKnownRequestHeader(int index)
        {
            return this.Header(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return this.Header(name);
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            List<string[]> unknown = new List<string[]>();
            foreach (string[] header in this.exchange.Headers)
            {
                if (GetKnownRequestHeaderIndex(header[0]) < 0)
                {
                    unknown.Add(header);
                }
            }
            return unknown.ToArray();
        }

        public override byte[] GetPreloadedEntityBody()
        {
            return this.exchange.Body;
        }

        public override int GetPreloadedEntityBodyLength()
        {
            return this.exchange.Body.Length;
        }

        public override int GetTotalEntityBodyLength()
        {
            return this.exchange.Body.Length;
        }

        public override bool IsEntireEntityBodyIsPreloaded()
        {
            return true;
        }

        public override int ReadEntityBody(byte[] buffer, int size)
        {
            return 0;
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            this.exchange.Status = statusCode;
            this.exchange.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            this.exchange.ResponseHeaders.Add(new[] { GetKnownResponseHeaderName(index), value });
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            this.exchange.ResponseHeaders.Add(new[] { name, value });
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            this.Output.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[length];
                int read = file.Read(buffer, 0, buffer.Length);
                this.Output.Write(buffer, 0, read);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            // Responses sent from a file handle throw here, whereas IIS sends the bytes behind the
            // handle.
            throw new NotSupportedException("Responses from file handles are not served.");
        }

        /// <summary>
        /// Flushing sends nothing. All output stays in Output until EndOfRequest, and Serve writes
        /// it out only after Process returns, so the client gets the whole response at once. IIS
        /// instead sends flushed output as the request goes on.
        /// </summary>
        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            this.Done.Set();
        }
    }
}
