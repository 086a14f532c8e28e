using System;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    /// <summary>
    /// Completes the log record crme_loggingId; routed by the MessageType under which
    /// UpdateCRMLogEntryMessageHandler is exported.
    /// </summary>
    [ExportMetadata("MessageType", "CRMe#UpdateCRMLogEntryRequest")]
    public class UpdateCRMLogEntryRequest : IMessageBase
    {
        public string OrganizationName { get; set; }
        public Guid UserId { get; set; }
        public Guid crme_loggingId { get; set; }
        public string crme_TimeEnd { get; set; }
        public decimal crme_Duration { get; set; }
    }
}
