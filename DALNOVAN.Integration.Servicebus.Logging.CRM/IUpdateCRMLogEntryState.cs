/*
 * Carries the update request, target organization name and connection between steps; unlike the
 * create state it holds no log id, since the request already names the record in crme_loggingId.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    /// <summary>
    /// What the update pipeline's steps read and write.
    /// </summary>
    public interface IUpdateCRMLogEntryState
    {
        UpdateCRMLogEntryRequest LogRequest { get; set; }
        string OrgName { get; set; }
        IOrganizationService TargetOrganizationService { get; set; }
        OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
