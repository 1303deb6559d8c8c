// Stand-in for the vendor's licence web server (licensing, account and support services).
// It always refuses: every request gets 401 with the JSON error body that LORRORORestClient
// turns into a WebAPIException. Nothing makes it answer otherwise.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace LicenceServer
{
    /// <summary>
    /// Start opens an HttpListener on the loopback prefix and then runs Serve on a background
    /// thread, which blocks in GetContext and answers each request with Refuse. Stop or Dispose
    /// closes the listener, so the blocked GetContext throws and Serve returns. A failed request or
    /// failed answer is logged or skipped, and the loop keeps serving.
    /// </summary>
    public class RefusingLicenceServer : IDisposable
    {
        public const int DefaultPort = 18444;
        /// <summary>
        /// Authentication.DTO.ErrorCodes.UNAUTHORIZED.
        /// </summary>
        public const int Unauthorized = 109;

        private readonly HttpListener _listener = new HttpListener();
        private Thread _thread;

        public int Port { get; }
        public string BaseUrl => "http://127.0.0.1:" + Port;

        public RefusingLicenceServer(int port = DefaultPort)
        {
            Port = port;
            _listener.Prefixes.Add(BaseUrl + "/");
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "LicenceServer" };
            _thread.Start();
        }

        public void Stop()
        {
            if (_listener.IsListening)
                _listener.Stop();
            _listener.Close();
        }

        public void Dispose() => Stop();

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                Refuse(context);
            }
        }

        private static void Refuse(HttpListenerContext context)
        {
            try
            {
                Console.WriteLine(DateTime.Now.ToString("s") + " refused " + context.Request.HttpMethod + " " + context.Request.RawUrl);
                var body = Encoding.UTF8.GetBytes("{\"errorCode\":" + Unauthorized + ",\"message\":\"Unauthorized\"}");
                context.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("answer failed: " + ex.Message);
            }
        }
    }
}
