/*
 * Serializes a JwtPayload to JSON and posts it through one HttpClient shared by every call,
 * reading the target URL from configuration each time.
 */
namespace Vimt.JsonWebToken.Services.Rest
{
    using System.IdentityModel.Tokens.Jwt;
    using System.Net.Http;
    using System.Text;
    using System.Threading.Tasks;
    using Vimt.JsonWebToken.Services.Configuration;

    public static class ServiceFactory
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Posts the payload to the token service and returns the encrypted token it answers.
        /// </summary>
        public static async Task<string> EncryptToken(JwtPayload payload)
        {
            using (var content = new StringContent(payload.SerializeToJson(), Encoding.UTF8, "application/json"))
            using (var response = await Client.PostAsync(JwtSecurityConfiguration.Current.EncryptionServiceUrl, content).ConfigureAwait(false))
            {
                // A non-success status throws HttpRequestException, so an error body is never
                // returned as if it were a token.
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
        }
    }
}
