/*
 * Turns a SAML assertion into a short-lived JWT payload and has ServiceFactory encrypt it. Execute
 * pulls name, security, subject and Vista identifiers from the SAML XML and adds issuer and role
 * values from JwtSecurityConfiguration. It then sends the payload for encryption. Failures,
 * including the validation checks, are caught and returned as a response carrying the exception
 * message instead of being thrown.
 */
namespace Vimt.JsonWebToken.Processors
{
    using Vimt.JsonWebToken.Messages.Messages;
    using Vimt.JsonWebToken.Services.Configuration;
    using Vimt.JsonWebToken.Services.Rest;
    using DALNOVAN.Integration.Servicebus.Core;
    using System;
    using System.Collections.Generic;
    using System.IdentityModel.Tokens.Jwt;
    using System.Linq;
    using System.Security.Claims;
    using System.Xml.Linq;

    #region Class

    public class VimtJwtEncryptProcessor
    {
        #region Public Methods
        public IMessageBase Execute(VimtJwtEncryptTokenRequest request)
        {
            try
            {
                if (request == null)
                    throw new Exception(string.Format("VimtJwtEncryptTokenRequest message is null"));

                if (string.IsNullOrEmpty(request.SamlToken))
                    throw new Exception(string.Format("SAML token is null or empty"));

                #region Gather needed data from SAML

                XDocument doc = XDocument.Parse(request.SamlToken);
                // Searches the whole document for the first element whose Name attribute equals
                // the given URN. Elements lacking that attribute compare as null and are skipped.
                // The same lookup repeats for each required attribute.
                XElement xFirstName = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == "urn:va:dalnovan:iam:firstname");

                if (xFirstName == null)
                    throw new Exception(string.Format("First Name attribute in SAML token cannot be missing or null"));

                // Value joins all descendant text, so a nested attribute-value element yields its
                // text.
                string firstName = xFirstName.Value;

                XElement xLastName = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == "urn:va:dalnovan:iam:lastname");

                if (xLastName == null)
                    throw new Exception(string.Format("Last Name attribute in SAML token cannot be missing or null"));

                string lastName = xLastName.Value;

                XElement xSecId = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == "urn:va:dalnovan:iam:secid");

                if (xSecId == null)
                    throw new Exception(string.Format("SecID attribute in SAML token cannot be missing or null"));

                string secId = xSecId.Value;

                XElement xSubjectId = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == "urn:oasis:names:tc:xspa:1.0:subject:subject-id");

                if (xSubjectId == null)
                    throw new Exception(string.Format("Subject ID attribute in SAML token cannot be missing or null"));

                string subjectId = xSubjectId.Value;

                XElement xVistaId = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("Name") == "urn:va:dalnovan:iam:vistaid");
                if (xVistaId == null)
                    throw new Exception(string.Format("Vista ID attribute in SAML token cannot be missing or null"));

                // Each child node of the Vista ID attribute is expected to be one identifier, and
                // an attribute with no children is rejected.
                List<XNode> vistaIds = xVistaId.Nodes().ToList();
                if (vistaIds.Count < 1)
                    throw new Exception(string.Format("Vista ID attribute in SAML token has no Vista IDs"));

                List<object> vistaIdObjectList = new List<object>();
                foreach (XElement element in vistaIds)
                {
                    // For example 500-123 gives stationNumber 500 and ien 123. Segments after the
                    // second hyphen are dropped, and a value with no hyphen is rejected.
                    string[] elementValues = element.Value.Split('-');
                    if (elementValues.Length < 2)
                        throw new Exception(string.Format("Vista ID {0} in SAML token is not a station number and IEN joined by a hyphen", element.Value));
                    // Anonymous objects serialise as JSON objects with these property names.
                    vistaIdObjectList.Add(new { stationNumber = elementValues[0], ien = elementValues[1] });
                }
                #endregion

                // Not-before is backdated one second and expiry is set 120 seconds ahead, so with
                // now at 12:00:00 this gives 11:59:59 and 12:02:00.
                DateTime nbf = DateTime.UtcNow.AddSeconds(-1);
                DateTime exp = DateTime.UtcNow.AddSeconds(120);

                // Audience is empty and no claims are passed, so every custom value is added as a
                // raw payload entry instead.
                JwtPayload payload = new JwtPayload(JwtSecurityConfiguration.Current.Issuer, string.Empty, new List<Claim>(), nbf, exp);
                payload.Add("authenticated", JwtSecurityConfiguration.Current.Authenticated);
                payload.Add("sub", subjectId);
                payload.Add("lastName", lastName);
                payload.Add("authenticationAuthority", JwtSecurityConfiguration.Current.AuthenticationAuthority);
                payload.Add("idType", JwtSecurityConfiguration.Current.IdType);
                payload.Add("vamf.auth.resources", new string[] { "^.*(\\/)?patient[s]?((\\/.*$)|(\\?.*$)|($))", "^.*(\\/)?staff\\/1234567890\\/.*$" });
                payload.Add("vistaIds", vistaIdObjectList.ToArray());
                payload.Add("firstName", firstName);
                // secId is nested under an attributes object rather than placed at the top level.
                payload.Add("attributes", new { secId = secId });
                payload.Add("vamf.auth.roles", new string[] { JwtSecurityConfiguration.Current.VamfAuthRole });
                // A fresh GUID makes each token's jti unique.
                payload.Add("jti", Guid.NewGuid().ToString());
                payload.Add("loa", JwtSecurityConfiguration.Current.Loa);

                // Blocks on the asynchronous call. GetResult rethrows the original exception,
                // which the catch below turns into an error response.
                string encryptedJwt = ServiceFactory.EncryptToken(payload).GetAwaiter().GetResult();

                VimtJwtEncryptTokenResponse response = new VimtJwtEncryptTokenResponse()
                {
                    EncryptedJwtToken = encryptedJwt
                };

                return response;
            }
            catch (Exception ex)
            {
                // Only the flag and message are set, so EncryptedJwtToken stays unset.
                VimtJwtEncryptTokenResponse errorResponse = new VimtJwtEncryptTokenResponse()
                {
                    ExceptionOccured = true,
                    ExceptionMessage = ex.Message
                };

                return errorResponse;
            }
        }

        #endregion
    }

    #endregion
}
