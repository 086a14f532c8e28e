/*
 * Receives VimtJwtEncryptTokenRequest messages, which are matched to this handler through the MEF
 * export metadata keyed on that type name. It logs their receipt and passes them to
 * VimtJwtEncryptProcessor, and returns that processor's response unchanged.
 */
namespace Vimt.JsonWebToken.MessageHandler
{
    #region Class

    using Vimt.JsonWebToken.Processors;
    using Vimt.JsonWebToken.Messages.Messages;
    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
    using System;
    using System.ComponentModel.Composition;

    #endregion

    #region Exports
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VimtJwtEncryptTokenRequest")]
    #endregion
    public class VimtJwtEncryptMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                return new VimtJwtEncryptProcessor().Execute((VimtJwtEncryptTokenRequest)message);
            }
            catch (Exception ex)
            {
                VimtJwtEncryptTokenRequest request = (VimtJwtEncryptTokenRequest)message;
                // Failures are logged without an organisation or record id, then rethrown with the
                // handler name added, keeping the original exception as the inner exception.
                LogHelper.LogError(string.Empty, Guid.Empty, "VimtJwtEncryptMessageHandler.HandleRequestResponse", ex);
                throw new Exception(string.Format("VimtJwtEncryptMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
