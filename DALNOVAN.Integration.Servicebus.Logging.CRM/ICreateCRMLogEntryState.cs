/*
 * Lets steps pass the incoming request, target organization name, connection and created record id
 * among themselves through one object.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    /// <summary>
    /// What the create pipeline's steps read and write.
    /// </summary>
    public interface ICreateCRMLogEntryState
    {
        CreateCRMLogEntryRequest LogRequest { get; set; }
        string OrgName { get; set; }
        Guid logId { get; set; }
        /// <summary>
        /// OrganizationServiceProxy implements IOrganizationService, so these two may hold one
        /// connection in two forms.
        /// </summary>
        IOrganizationService TargetOrganizationService { get; set; }
        OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
