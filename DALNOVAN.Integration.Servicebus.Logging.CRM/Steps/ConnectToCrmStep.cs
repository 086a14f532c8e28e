/*
 * The first step of the create pipeline: it looks up connection parameters by organization name,
 * opens a proxy with early-bound types enabled, and stores that proxy on the shared state for
 * CreateinCrm.
 */
using System;
using CuttingEdge.Conditions;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    class ConnectToCrmStep : FilterBase<ICreateCRMLogEntryState>
    {
        /// <summary>
        /// Any failure is logged and thrown on, so the pipeline stops with its cause.
        /// </summary>
        public override void Execute(ICreateCRMLogEntryState msg)
        {
            try
            {
                Logger.Instance.Debug($"Logging.CRM.Code::ConnectToCrm: OrgName {msg.OrgName}");

                Condition.Requires(msg, "msg").IsNotNull();
                Condition.Requires(msg.OrgName, "msg.OrgName").IsNotNullOrEmpty();

                // The name is upper-cased before lookup, so "sales" and "Sales" both search for
                // "SALES".
                var connParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(msg.OrgName.ToUpper());
                if (connParms == null)
                {
                    throw new Exception($"ConnectionParms was not found for OrganizationProxy {msg.OrgName}");
                }
                var organizationProxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(connParms);

                // Turns on early-bound types from the assembly that holds crme_person, so typed
                // classes such as crme_legacyintegrations work through this proxy.
                organizationProxy.EnableProxyTypes(typeof (crme_person).Assembly);

                // Stored twice because later steps call the service through the interface, while
                // the processor disposes through the proxy property.
                msg.TargetOrganizationService = organizationProxy;
                msg.TargetOrganizationServiceProxy = organizationProxy;
            }
            catch (Exception ex)
            {
                Logger.Instance.Debug($"ConnectToCrm failed with exception: {msg.OrgName} {ex.Message}");
                throw;
            }
        }
    }
}
