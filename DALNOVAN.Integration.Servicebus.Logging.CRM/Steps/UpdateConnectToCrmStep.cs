/*
 * The first step of the update pipeline: it looks up connection parameters by the upper-cased
 * organization name, opens a proxy with early-bound types, stores it on the state, and then sends
 * WhoAmI to check the connection.
 */
using System;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using CuttingEdge.Conditions;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    class UpdateConnectToCrmStep : FilterBase<IUpdateCRMLogEntryState>
    {
        /// <summary>
        /// Connects and then sends WhoAmI to prove the connection works; any failure is logged
        /// and thrown on, so UpdateinCrm never meets a null or dead proxy.
        /// </summary>
        public override void Execute(IUpdateCRMLogEntryState msg)
        {
            try
            {
                Logger.Instance.Debug($"Logging.CRM.Code::UpdateConnectToCRMStep");

                Condition.Requires(msg, "msg").IsNotNull();
                Condition.Requires(msg.OrgName, "msg.OrgName").IsNotNullOrEmpty();

                // The name is upper-cased before lookup, just as in ConnectToCrmStep, so both
                // pipelines find the same parameters.
                var connParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(msg.OrgName.ToUpper());
                if (connParms == null)
                {
                    throw new Exception($"ConnectionParms was not found for OrganizationProxy {msg.OrgName}");
                }
                Logger.Instance.Debug($"Calling ConnectToCrm");
                var organizationProxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(connParms);

                organizationProxy.EnableProxyTypes(typeof(crme_person).Assembly);
                // Assigned before WhoAmI, so the processor's finally block still disposes the
                // proxy if that call throws.
                msg.TargetOrganizationService = organizationProxy;
                msg.TargetOrganizationServiceProxy = organizationProxy;
                //testing if organization is still alive.
                var whoAmIRequest = new WhoAmIRequest();
                Logger.Instance.Debug($"Calling WhoAmIRequest");
                // A service fault makes Execute throw, which the catch below logs and throws on;
                // the null check only covers an empty reply.
                var response = (WhoAmIResponse)organizationProxy.Execute(whoAmIRequest);
                if (response == null)
                {
                    throw new Exception($"WhoAmIRequest not found.");
                }
            }
            catch (Exception ex)
            {
                // Unlike ConnectToCrmStep, this message leaves out the organization name.
                Logger.Instance.Debug($"ConnectToCrm failed with exception: {ex.Message}");
                throw;
            }
        }
    }
}
