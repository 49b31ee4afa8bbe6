// Stand-in for the MES server: a plain local server that lets the project's code run. Not the real
// service; see README.md.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using com.daltenor.mes.imsapi.protocol;

namespace stubs.standin
{
    /// <summary>
    /// Listens on localhost, answers the locator's discovery requests and decodes each IMSAPI call
    /// with the library's own IhapReader, replying with IhapWriter in the mode the call came in.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly int _port;
        private Thread _thread;

        public StandInService Service { get; private set; }

        public StandInServer(int port)
        {
            _port = port;
            Service = new StandInService();
            _listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "MES stand-in" };
            _thread.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            try
            {
                string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
                if (ctx.Request.HttpMethod == "POST" && path == "/imsapi/service") { HandleCall(ctx); return; }
                if (path == "/artes/nodes")
                    Text(ctx, "<cluster><host name=\"localhost\"><node context=\"/\"><endpoint httpPorts=\"" + _port + "\"/></node></host></cluster>");
                else if (path == "/artes/lookup")
                    Text(ctx, "<service name=\"/imsapi/service\"/>");
                else if (path == "/imsapi/service")
                    Text(ctx, "REGISTERED");
                else { ctx.Response.StatusCode = 404; ctx.Response.Close(); }
            }
            catch (Exception)
            {
                try { ctx.Response.Abort(); } catch (Exception) { }
            }
        }

        private static void Text(HttpListenerContext ctx, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.ContentType = "text/xml";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        private void HandleCall(HttpListenerContext ctx)
        {
            Stream body = ctx.Request.InputStream;
            if (string.Equals(ctx.Request.Headers["Content-Encoding"], "gzip", StringComparison.OrdinalIgnoreCase))
                body = new GZipStream(body, CompressionMode.Decompress);
            MemoryStream request = new MemoryStream();
            body.CopyTo(request);
            request.Position = 0;

            IhapProtocolMode mode = IhapProtocolMode.BinaryHash;
            MemoryStream reply = new MemoryStream();
            try
            {
                string key;
                object[] args = new IhapReader(request).ReadCall(out key, out mode);
                object result = Service.Invoke(key, args);
                WriteHeader(reply, mode, 2);
                new IhapWriter(reply, mode).WriteObject(result);
            }
            catch (Exception ex)
            {
                // Undecodable calls and unknown operations come back as a fault reply.
                reply.SetLength(0);
                WriteHeader(reply, mode, 3);
                IhapWriter w = new IhapWriter(reply, mode);
                w.WriteInt(-1);
                w.WriteString(ex.Message);
                w.WriteObject(null);
            }
            string reqnr = ctx.Request.Headers["reqnr"];
            if (reqnr != null) ctx.Response.Headers["reqnr"] = reqnr;
            ctx.Response.ContentType = "application/octet-stream";
            byte[] bytes = reply.ToArray();
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        private static void WriteHeader(Stream s, IhapProtocolMode mode, byte type)
        {
            s.WriteByte(105);
            s.WriteByte((byte)mode);
            s.WriteByte(type);
        }

        public void Dispose()
        {
            if (_listener.IsListening) _listener.Stop();
            _listener.Close();
        }
    }
}
