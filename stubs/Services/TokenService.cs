// Stand-in for the token service that encrypts the plug-in's JSON web tokens: HTTP on loopback,
// answering each POST with its body encrypted as a compact JWE under the service's own key.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Stubs.Services
{
    public sealed class TokenService : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly EncryptingCredentials _credentials;

        /// <summary>
        /// Listens on the host and port of the given address.
        /// </summary>
        public TokenService(string address)
        {
            Key = new SymmetricSecurityKey(RandomNumberGenerator.GetBytes(32));
            _credentials = new EncryptingCredentials(Key, JwtConstants.DirectKeyUseAlg, SecurityAlgorithms.Aes128CbcHmacSha256);
            _listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        /// <summary>
        /// The key the tokens are encrypted under.
        /// </summary>
        public SymmetricSecurityKey Key { get; }

        public void Dispose()
        {
            _listener.Close();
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
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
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
                    var answer = Encoding.UTF8.GetBytes(new JsonWebTokenHandler().EncryptToken(body, _credentials));
                    response.ContentType = "application/jose";
                    await response.OutputStream.WriteAsync(answer, 0, answer.Length);
                }
            }
        }
    }
}
