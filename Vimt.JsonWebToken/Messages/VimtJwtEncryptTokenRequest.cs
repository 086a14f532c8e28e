namespace Vimt.JsonWebToken.Messages.Messages
{
    using DALNOVAN.Integration.Servicebus.Core;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Carries the SAML assertion to turn into an encrypted token; routed by the MessageType under
    /// which VimtJwtEncryptMessageHandler is exported.
    /// </summary>
    [ExportMetadata("MessageType", "VimtJwtEncryptTokenRequest")]
    public class VimtJwtEncryptTokenRequest : IMessageBase
    {
        public string SamlToken { get; set; }
    }
}
