/*
 * Serves fixed HTTP answers on a loopback port for the link checks in the tests. The constructor
 * picks the port, starts the listener and starts one background thread that accepts requests and
 * hands each to the thread pool. Version and Page are plain public fields read on every request,
 * so a test can change them between requests. Dispose closes the listener, which ends the accept
 * loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BelteMex.Tests
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 for the links the tests check and the pages they import.
    /// /ok answers 200, /moved 301 to /ok, /missing 404, /error 500, /slow 200 after 1.5 s,
    /// /version the Version field, and /page a page whose links are the Page field.
    /// </summary>
    sealed class TestServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly string Root;
        public string Version = "0.1";
        public string Page = "";

        public TestServer(int port = 0)
        {
            // Port 0 binds a TcpListener briefly, so the system picks a free port; it is released
            // at once for HttpListener to take.
            if (port == 0)
            {
                var free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
            }
            Root = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Root);
            listener.Start();
            // A background thread does not keep the test process alive after the run.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext c;
                // GetContext throws once Dispose has closed the listener, which ends the loop.
                try { c = listener.GetContext(); }
                catch { return; }
                // Each request runs on the pool, so a 1.5 s /slow answer does not hold back other
                // requests.
                ThreadPool.QueueUserWorkItem(_ => Answer(c));
            }
        }

        void Answer(HttpListenerContext c)
        {
            // Paths not listed below, and /slow, keep the default status of 200 with body "fine".
            var body = "fine";
            switch (c.Request.Url.AbsolutePath)
            {
                case "/moved":
                    c.Response.StatusCode = 301;
                    c.Response.RedirectLocation = Root + "ok";
                    break;
                case "/missing": c.Response.StatusCode = 404; break;
                case "/error": c.Response.StatusCode = 500; break;
                case "/slow": Thread.Sleep(1500); break;
                case "/version": body = Version; break;
                case "/page": body = Page; break;
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            // Write failures, such as a client that has already disconnected, are swallowed so the
            // pool thread does not fail.
            try
            {
                c.Response.ContentLength64 = bytes.Length;
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                c.Response.Close();
            }
            catch (Exception) { }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
