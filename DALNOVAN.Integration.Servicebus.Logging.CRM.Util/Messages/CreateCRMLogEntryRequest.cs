/*
 * Carries, as plain get/set properties with no validation, the values a new log record is made
 * from; nothing here checks that names or ids are set.
 */
using System;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    /// <summary>
    /// Asks for a log record in the named organization; routed by the MessageType under which
    /// CreateCRMLogEntryMessageHandler is exported.
    /// </summary>
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryRequest")]
    public class CreateCRMLogEntryRequest : IMessageBase
    {
        public string OrganizationName { get; set; }
        /// <summary>
        /// Left unset, this and crme_RelatedParentId default to Guid.Empty rather than null, so an
        /// absent id cannot be told apart from an empty one.
        /// </summary>
        public Guid UserId { get; set; }
        public string NameofDebugSettingsField { get; set; }
        public string crme_Name { get; set; }
        public string crme_ErrorMessage { get; set; }
        public bool crme_Debug { get; set; }
        public bool crme_GranularTiming { get; set; }
        public bool crme_TransactionTiming { get; set; }
        public string crme_Method { get; set; }
        public string crme_RelatedWebMethodName { get; set; }
        public Guid crme_RelatedParentId { get; set; }
        public string crme_RelatedParentEntityName { get; set; }
        public string crme_RelatedParentFieldName { get; set; }
        /// <summary>
        /// Start and end times travel as text, so their format is up to sender and reader; nothing
        /// here parses them.
        /// </summary>
        public string crme_TimeStart { get; set; }
        public string crme_TimeEnd { get; set; }
        public int crme_LogLevel { get; set; }
        public int crme_Sequence { get; set; }
        public decimal crme_Duration { get; set; }
    }
}
