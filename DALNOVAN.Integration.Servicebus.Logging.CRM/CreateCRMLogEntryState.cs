/*
 * Holds the data that the create pipeline's steps share: the request, the response, the
 * organization name, the connection that the connect step sets, and the id that the create step
 * fills in.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateCRMLogEntryState : PipeState, ICreateCRMLogEntryState
    {
        public CreateCRMLogEntryState(CreateCRMLogEntryRequest logRequest, CreateCRMLogEntryResponse logResponse, string orgName)
        {
            LogRequest = logRequest;
            LogResponse = logResponse;
            OrgName = orgName;
        }

        public CreateCRMLogEntryRequest LogRequest { get; set; }
        public CreateCRMLogEntryResponse LogResponse { get; set; }
        public string OrgName { get; set; }
        /// <summary>
        /// Set by CreateinCrm from the id that Create returns; it stays Guid.Empty if that step
        /// never runs.
        /// </summary>
        public Guid logId { get; set; }
        public IOrganizationService TargetOrganizationService { get; set; }
        public OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        /// <summary>
        /// ConnectToCrmStep stores the same object here and in TargetOrganizationService; the
        /// processor disposes it through this property.
        /// </summary>
        public OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
