/*
 * Holds the data that the update pipeline's steps share: the request, the response, the
 * organization name, and the connection that UpdateConnectToCrmStep sets.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    /// <summary>
    /// It has no id property because UpdateinCrm takes the record id straight from
    /// LogRequest.crme_loggingId.
    /// </summary>
    public class UpdateCRMLogEntryState : PipeState, IUpdateCRMLogEntryState
    {
        public UpdateCRMLogEntryState(UpdateCRMLogEntryRequest logRequest, UpdateCRMLogEntryResponse logResponse, string orgName)
        {
            LogRequest = logRequest;
            LogResponse = logResponse;
            OrgName = orgName;
        }

        public UpdateCRMLogEntryRequest LogRequest { get; set; }
        public UpdateCRMLogEntryResponse LogResponse { get; set; }
        public string OrgName { get; set; }

        public IOrganizationService TargetOrganizationService { get; set; }
        public OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        /// <summary>
        /// UpdateConnectToCrmStep sets this to the same object as TargetOrganizationService before
        /// its WhoAmI check, and the processor disposes it afterwards.
        /// </summary>
        public OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
