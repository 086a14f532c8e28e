/*
 * Handles a create-log-entry request, which MEF exports to the bus under the message type in the
 * metadata: it logs receipt and returns the response of a new CreateCRMLogEntryProcessor.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryRequest")]
    public class CreateCRMLogEntryMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            LogMessageReceipt(message);

            var processor = new CreateCRMLogEntryProcessor();
            // The cast throws InvalidCastException when the bus routes any other message type
            // here.
            return processor.Execute((CreateCRMLogEntryRequest) message);
        }
    }
}
