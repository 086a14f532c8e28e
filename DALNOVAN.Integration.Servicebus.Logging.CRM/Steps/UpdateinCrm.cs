/*
 * The last step of the update pipeline: it writes the request's duration and end time onto the
 * existing mcs_log record whose id the request carries.
 */
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    class UpdateinCrm : FilterBase<IUpdateCRMLogEntryState>
    {
        public override void Execute(IUpdateCRMLogEntryState msg)
        {
            CuttingEdge.Conditions.Condition.Requires(msg, "msg").IsNotNull();
            msg.TargetOrganizationServiceProxy.EnableProxyTypes(typeof(crme_person).Assembly);

            var logFields = new Entity();
            // This id should be the crme_loggingId returned by an earlier create; Update changes
            // only the attributes set here.
            logFields.Id = msg.LogRequest.crme_loggingId;
            // Both values are written unconditionally, unlike in the create step, so a default
            // value overwrites what is stored.
            logFields["crme_duration"] = msg.LogRequest.crme_Duration;
            logFields["crme_timeended"] = msg.LogRequest.crme_TimeEnd;
            logFields.LogicalName = "mcs_log";

            msg.TargetOrganizationService.Update(logFields);

        }
    }
}
