// Stand-in for the token service that encrypts the plug-in's JSON web tokens: HTTP on loopback,
// answering each POST with its body encrypted as a compact JWE under the service's own key.
using System.Net;
using System.Security.Cryptography;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Stubs.Services
{
    public sealed class TokenService : LoopbackService
    {
        private readonly EncryptingCredentials _credentials;

        public TokenService(string address) : base(address)
        {
            Key = new SymmetricSecurityKey(RandomNumberGenerator.GetBytes(32));
            _credentials = new EncryptingCredentials(Key, JwtConstants.DirectKeyUseAlg, SecurityAlgorithms.Aes128CbcHmacSha256);
            Start();
        }

        /// <summary>
        /// The key the tokens are encrypted under.
        /// </summary>
        public SymmetricSecurityKey Key { get; }

        protected override (HttpStatusCode status, string contentType, string body) Answer(string requestBody)
        {
            return (HttpStatusCode.OK, "application/jose", new JsonWebTokenHandler().EncryptToken(requestBody, _credentials));
        }
    }
}
