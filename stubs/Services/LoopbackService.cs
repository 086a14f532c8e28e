// Part of the stand-in services (token service, patient index): an HTTP server on loopback that
// hands each request's body to the service and sends back its answer.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace Stubs.Services
{
    public abstract class LoopbackService : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        /// <summary>
        /// Listens on the host and port of the given address.
        /// </summary>
        protected LoopbackService(string address)
        {
            _listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
        }

        public void Dispose()
        {
            _listener.Close();
        }

        /// <summary>
        /// The status, content type and body that answer a request's body.
        /// </summary>
        protected abstract (HttpStatusCode status, string contentType, string body) Answer(string requestBody);

        protected void Start()
        {
            _listener.Start();
            Task.Run(Serve);
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }

                using (var response = context.Response)
                {
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        body = await reader.ReadToEndAsync();
                    }
                    var answer = Answer(body);
                    var bytes = Encoding.UTF8.GetBytes(answer.body);
                    response.StatusCode = (int)answer.status;
                    response.ContentType = answer.contentType;
                    await response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                }
            }
        }
    }
}
