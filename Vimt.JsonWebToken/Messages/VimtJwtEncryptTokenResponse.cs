/*
 * Reply to VimtJwtEncryptTokenRequest: the encrypted token, plus a flag and message that describe
 * a failure.
 */
namespace Vimt.JsonWebToken.Messages.Messages
{
    using DALNOVAN.Integration.Servicebus.Core;

    public class VimtJwtEncryptTokenResponse : IMessageBase
    {
        public string EncryptedJwtToken { get; set; }

        public bool ExceptionOccured { get; set; }

        public string ExceptionMessage { get; set; }
    }
}
