using System;
using System.Linq;
using System.Text.Json;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Stubs.Services;
using Vimt.JsonWebToken.Configuration;
using Vimt.JsonWebToken.MessageHandler;
using Vimt.JsonWebToken.Messages.Messages;
using Vimt.JsonWebToken.Services.Configuration;
using Xunit;

namespace Tests
{
    public sealed class TokenServiceFixture : IDisposable
    {
        public TokenService Service { get; } = new TokenService(JwtSecurityConfiguration.Current.EncryptionServiceUrl);

        public void Dispose() => Service.Dispose();
    }

    public class JsonWebTokenTests : IClassFixture<TokenServiceFixture>
    {
        /// <summary>
        /// The order of these names matters. Saml pairs them with its values by position, and the
        /// missing-part test removes them by index.
        /// </summary>
        private static readonly string[] Attributes =
        {
            "urn:va:dalnovan:iam:firstname", "urn:va:dalnovan:iam:lastname", "urn:va:dalnovan:iam:secid",
            "urn:oasis:names:tc:xspa:1.0:subject:subject-id", "urn:va:dalnovan:iam:vistaid"
        };

        private readonly TokenServiceFixture _fixture;

        public JsonWebTokenTests(TokenServiceFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// A SAML assertion with the attributes the processor reads, less the one named.
        /// </summary>
        private static string Saml(string without = null, string vistaIds = "<saml:AttributeValue>500-1234</saml:AttributeValue><saml:AttributeValue>612-77</saml:AttributeValue>")
        {
            // The last value is already a run of AttributeValue elements, so it can carry several
            // Vista IDs or none.
            var values = new[] { "Jane", "Doe", "1012345678", "jane.doe@example.org", vistaIds };
            // Zip pairs each name with its value. The pair named by without is dropped entirely,
            // so Saml(Attributes[4]) has no vistaid attribute at all. Saml(vistaIds: "") keeps the
            // attribute but leaves it with no values.
            var attributes = Attributes.Zip(values).Where(a => a.First != without)
                .Select(a => $"<saml:Attribute Name=\"{a.First}\">{(a.First.EndsWith("vistaid") ? a.Second : $"<saml:AttributeValue>{a.Second}</saml:AttributeValue>")}</saml:Attribute>");
            return "<saml:Assertion xmlns:saml=\"urn:oasis:names:tc:SAML:2.0:assertion\"><saml:AttributeStatement>" + string.Concat(attributes) + "</saml:AttributeStatement></saml:Assertion>";
        }

        private static VimtJwtEncryptTokenResponse Send(string saml)
        {
            return MessagingSenderWcf.SendReceive<VimtJwtEncryptTokenResponse>(new VimtJwtEncryptTokenRequest { SamlToken = saml }, MessageProcessType.Local);
        }

        [Fact]
        public void EncryptedTokenDecryptsToThePayloadFromTheAssertion()
        {
            var response = Send(Saml());

            Assert.False(response.ExceptionOccured);
            var json = new JsonWebTokenHandler().DecryptToken(new JsonWebToken(response.EncryptedJwtToken), new TokenValidationParameters { TokenDecryptionKey = _fixture.Service.Key });
            var payload = JsonDocument.Parse(json).RootElement;
            // Claim uses JsonElement.ToString, so loa passes whether it is the number 3 or the
            // string "3". A JSON true prints as "True".
            string Claim(string name) => payload.GetProperty(name).ToString();
            Assert.Equal(("Jane", "Doe", "jane.doe@example.org"), (Claim("firstName"), Claim("lastName"), Claim("sub")));
            Assert.Equal("1012345678", payload.GetProperty("attributes").GetProperty("secId").GetString());
            // Each Vista ID is split at the hyphen, and the order of the assertion is kept. For
            // example, "500-1234" gives stationNumber "500" and ien "1234".
            Assert.Equal(new[] { ("500", "1234"), ("612", "77") }, payload.GetProperty("vistaIds").EnumerateArray()
                .Select(v => (v.GetProperty("stationNumber").GetString(), v.GetProperty("ien").GetString())));
            Assert.Equal(("dalnovan.userservice.v1", "dalnovan.iam.sso.v1", "secid", "3", "True"),
                (Claim("iss"), Claim("authenticationAuthority"), Claim("idType"), Claim("loa"), Claim("authenticated")));
            Assert.Equal("staff", payload.GetProperty("vamf.auth.roles")[0].GetString());
            // The token's life from nbf to exp must be between 120 and 122 seconds.
            Assert.InRange(payload.GetProperty("exp").GetInt64() - payload.GetProperty("nbf").GetInt64(), 120, 122);
        }

        [Fact]
        public void JwtConfigurationReadsTheOrganizationsSettings()
        {
            // The settings for CRMEDEV have IMS set. For an unknown organization, the error is
            // thrown only when Current is read, not when the configuration is constructed.
            Assert.True(new JwtConfiguration("CRMEDEV").Current.IMS);
            Assert.Equal("The IMS Custom Settings configuration section has not been specified",
                Assert.Throws<Exception>(() => new JwtConfiguration("NOSUCHORG").Current).Message);
        }

        [Fact]
        public void MissingPartsOfTheRequestGiveTheProcessorsMessage()
        {
            void Fails(VimtJwtEncryptTokenResponse response, string message)
            {
                // Every failure is reported in the response, not thrown: the flag is set, the
                // message is exact and there is no token.
                Assert.Equal((true, message, null), (response.ExceptionOccured, response.ExceptionMessage, response.EncryptedJwtToken));
            }

            // A null request can only be tested by calling the handler directly, since the sender
            // is given a request object.
            Fails((VimtJwtEncryptTokenResponse)new VimtJwtEncryptMessageHandler().HandleRequestResponse(null), "VimtJwtEncryptTokenRequest message is null");
            Fails(Send(""), "SAML token is null or empty");
            Fails(Send(Saml(Attributes[0])), "First Name attribute in SAML token cannot be missing or null");
            Fails(Send(Saml(Attributes[1])), "Last Name attribute in SAML token cannot be missing or null");
            Fails(Send(Saml(Attributes[2])), "SecID attribute in SAML token cannot be missing or null");
            Fails(Send(Saml(Attributes[3])), "Subject ID attribute in SAML token cannot be missing or null");
            Fails(Send(Saml(Attributes[4])), "Vista ID attribute in SAML token cannot be missing or null");
            // The vistaid attribute is present but holds no values, which gives a different
            // message from a missing attribute.
            Fails(Send(Saml(vistaIds: "")), "Vista ID attribute in SAML token has no Vista IDs");
        }
    }
}
