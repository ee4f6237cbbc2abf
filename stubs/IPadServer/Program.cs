// Stand-in for the order server the app talks to: hosts the app's WCF contracts (SOAP 1.1,
// Mono's ServiceHost with BasicHttpBinding), the files under /2016/download/ and the web report
// page on 127.0.0.1, working on the data folder. Start: mono IPadServer.exe --port 8733 [--data DIR]
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;

namespace IPadServer
{
    static class Program
    {
        static string host;

        static int Main(string[] args)
        {
            int port = 8733;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--data") data = Path.GetFullPath(args[++i]);
            }
            host = "http://127.0.0.1:" + port;
            Store.Open(data, host);
            Open(new LoginService(), typeof(IPadService.ILoginPad), "/2016/IPadLogin.svc");
            Open(new OrderService(), typeof(IPadService.IOrderPad), "/2016/IPadOrder.svc");
            Open(new QueryService(), typeof(IPadService.IQueryPad), "/2016/IPadQuery.svc");
            Open(new LookupService(), typeof(ILookupPad), "/IPadLogin.svc");
            // Everything the services do not claim: static files, and service calls whose path
            // carries a double slash (a host saved with a trailing "/").
            var files = new HttpListener();
            files.Prefixes.Add(host + "/");
            files.Start();
            Console.WriteLine("IPadServer listening on {0}/2016, data {1}", host, data);
            while (true)
            {
                var ctx = files.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        static void Open(object service, Type contract, string path)
        {
            var binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReceiveTimeout = TimeSpan.FromMinutes(5)
            };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            var serviceHost = new ServiceHost(service);
            serviceHost.AddServiceEndpoint(contract, binding, host + path);
            serviceHost.Open();
        }

        static void Serve(HttpListenerContext ctx)
        {
            try
            {
                string path = Regex.Replace(Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath), "/{2,}", "/");
                if (path.EndsWith(".svc", StringComparison.OrdinalIgnoreCase) && ctx.Request.HttpMethod == "POST")
                {
                    Forward(ctx, host + path);
                    return;
                }
                if (path.Equals("/2016/spreports/CommReport.aspx", StringComparison.OrdinalIgnoreCase))
                {
                    string page;
                    lock (Store.Lock) page = Reports.WebPage(ctx.Request.QueryString);
                    Reply(ctx, System.Text.Encoding.UTF8.GetBytes(page), ".html");
                    return;
                }
                string file = null;
                if (path.StartsWith("/2016/download/", StringComparison.OrdinalIgnoreCase))
                {
                    string root = Path.GetFullPath(Path.Combine(Store.Dir, "download")) + Path.DirectorySeparatorChar;
                    file = Path.GetFullPath(Path.Combine(root, path.Substring("/2016/download/".Length)));
                    if (!file.StartsWith(root, StringComparison.Ordinal) || !File.Exists(file)) file = null;
                }
                if (file == null)
                {
                    ctx.Response.StatusCode = 404;
                    ctx.Response.Close();
                    return;
                }
                Reply(ctx, File.ReadAllBytes(file), Path.GetExtension(file).ToLowerInvariant());
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch { }
            }
        }

        static void Reply(HttpListenerContext ctx, byte[] body, string extension)
        {
            ctx.Response.ContentType = ContentType(extension);
            ctx.Response.ContentLength64 = body.Length;
            if (ctx.Request.HttpMethod != "HEAD") ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        static void Forward(HttpListenerContext ctx, string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = ctx.Request.ContentType;
            if (ctx.Request.Headers["SOAPAction"] != null) request.Headers["SOAPAction"] = ctx.Request.Headers["SOAPAction"];
            using (var output = request.GetRequestStream()) ctx.Request.InputStream.CopyTo(output);
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException ex) when (ex.Response != null) { response = (HttpWebResponse)ex.Response; }
            using (response)
            {
                ctx.Response.StatusCode = (int)response.StatusCode;
                ctx.Response.ContentType = response.ContentType;
                using (var input = response.GetResponseStream()) input.CopyTo(ctx.Response.OutputStream);
            }
            ctx.Response.Close();
        }

        static string ContentType(string extension)
        {
            switch (extension)
            {
                case ".png": return "image/png";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".pdf": return "application/pdf";
                case ".mp4": return "video/mp4";
                case ".html": case ".htm": return "text/html; charset=utf-8";
                default: return "application/octet-stream";
            }
        }
    }
}
