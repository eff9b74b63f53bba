/*
 * Runs a small HTTP server on HttpListener. The constructor registers prefixes and starts
 * listening, and Run loops on a pool thread taking requests. Each request gets its own work item,
 * which calls the supplied responder and writes its string back as UTF-8 with status 200, or sets
 * status 500 and logs on failure.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using static IntegrationLib.Helper;

namespace IntegrationLib
{
    public class WebServer
    {
        private readonly Func<HttpListenerRequest, string> _responderMethod;
        private readonly HttpListener _listener = new HttpListener();

        /// <summary>
        /// Throws for an unsupported platform, null or empty prefixes or a null responder;
        /// otherwise the listener is started here, before Run.
        /// </summary>
        public WebServer(string[] prefixes, Func<HttpListenerRequest, string> method)
        {
            if (!HttpListener.IsSupported)
                throw new NotSupportedException("Desteklenmeyen browser veya işletim sistemi!");

            if (prefixes == null || prefixes.Length == 0)
            {
                throw new ArgumentException("prefixes");
            }

            foreach (string s in prefixes)
            {
                _listener.Prefixes.Add(s);
            }

            _responderMethod = method ?? throw new ArgumentException("method");
            _listener.Start();
        }

        public WebServer(Func<HttpListenerRequest, string> method, params string[] prefixes)
            : this(prefixes, method)
        { }

        public void Run()
        {
            ThreadPool.QueueUserWorkItem((o) =>
            {
                
                Console.WriteLine("Sunucu çalışıyor...");
                try
                {
                    // GetContext blocks until a request arrives, and each context is handed to a
                    // separate work item, so the responder may run concurrently. After Stop,
                    // GetContext throws and the logged outer catch ends the loop.
                    while (_listener.IsListening)
                    {
                        ThreadPool.QueueUserWorkItem(c =>
                        {
                            HttpListenerContext context = c as HttpListenerContext;
                            try
                            {
                                string rstr = _responderMethod(context.Request);
                                // Encodes the reply to ISO-8859-9, then converts it to UTF-8.
                                // Characters outside that code page are replaced, and ş becomes
                                // two bytes, so ContentLength64 counts bytes.
                                Encoding ISO = Encoding.GetEncoding("ISO-8859-9");
                                Encoding UTF = Encoding.UTF8;
                                byte[] Isobytes = ISO.GetBytes(rstr);
                                byte[] buffer = Encoding.Convert(ISO, UTF, Isobytes);
                                context.Response.ContentLength64 = buffer.Length;
                                context.Response.ContentType = "text/json";
                                context.Response.StatusCode = 200;
                                context.Response.StatusDescription = "OK";
                                context.Response.OutputStream.Write(buffer, 0, buffer.Length);
                            }
                            catch (Exception ex)
                            {
                                // Keeps only printable ASCII from space to tilde, so the text fits
                                // the status line; for example, Bağlantı hatası becomes Balant
                                // hatas.
                                string msg = Regex.Replace(ex.Message, @"[^\u0020-\u007E]", string.Empty);
                                if (ex.InnerException != null)
                                {
                                    msg = (msg + " / " + Regex.Replace(ex.InnerException.Message, @"[^\u0020-\u007E]", string.Empty));
                                }
                                try
                                {
                                    context.Response.ContentType = "text/json";
                                    context.Response.StatusCode = 500;
                                    context.Response.StatusDescription = "failed: " + msg;
                                }
                                catch (InvalidOperationException)
                                {
                                    // Headers were already sent, so the status can no longer change.
                                }
                                AddLogger.Info("Web İsteği Gönderilemedi :failed: " + msg);
                                
                            }
                            finally
                            {
                                // Closing the output stream sends the response, so every request
                                // is finished whether the responder succeeded or failed.
                                context.Response.OutputStream.Close();
                            }
                        }, _listener.GetContext());
                    }
                }
                catch (Exception ex)
                {
                    AddLogger.Info("Sunucu çalıştırılamadı : " + ex.Message);                    
                }
            });
        }

        /// <summary>
        /// Closing makes the blocking GetContext in Run throw, ending its loop; a later Run exits
        /// at once because IsListening is false.
        /// </summary>
        public void Stop()
        {
            _listener.Stop();
            _listener.Close();
        }

        /// <summary>
        /// Completes a BeginGetContext call whose AsyncState is the HttpListener and replies with
        /// the server time as plain UTF-8 text; the escaped slashes and colon stay literal in any
        /// culture.
        /// </summary>
        public void HttpListenerCallback(IAsyncResult result)
        {
            HttpListener listener = (HttpListener)result.AsyncState;
            //Call EndGetContext to complete the asynchronous operation.
            HttpListenerContext context = listener.EndGetContext(result);
            HttpListenerResponse response = context.Response;

            // Get the current server time.  
            string serverTime =
            DateTime.Now.ToString("MM\\/dd\\/yyyy h\\:mm tt");

            // Encode the current server time string in a buffer.  
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(serverTime);

            // Get the response OutputStream and write the bytes to the response stream.  
            response.ContentType = "text/plain";
            response.ContentLength64 = buffer.Length;
            Stream output = response.OutputStream;
            output.Write(buffer, 0, buffer.Length);
            output.Close();
        }
    }
}
