/*
 * Reports through one flag whether the update succeeded; unset, it reads false.
 */
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Messages
{
    public class UpdateCRMLogEntryResponse : IMessageBase
    {
        public bool successfulUpdate { get; set; }
    }
}
