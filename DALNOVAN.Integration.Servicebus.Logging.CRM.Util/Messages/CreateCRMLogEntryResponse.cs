/*
 * Carries one log record id, crme_loggingId, back to the requester.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    public class CreateCRMLogEntryResponse : IMessageBase
    {
        public Guid crme_loggingId { get; set; }
    }
}
