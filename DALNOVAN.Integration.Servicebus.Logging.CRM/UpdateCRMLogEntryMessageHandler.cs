/*
 * Handles an update-log-entry request, which MEF exports under the message type in the metadata:
 * it logs receipt and returns the response of a new UpdateCRMLogEntryProcessor.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#UpdateCRMLogEntryRequest")]
    public class UpdateCRMLogEntryMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            LogMessageReceipt(message);

            var processor = new UpdateCRMLogEntryProcessor();
            // The cast throws InvalidCastException when the bus routes any other message type
            // here.
            return processor.Execute((UpdateCRMLogEntryRequest) message);
        }
    }
}
