/*
 * The second step of the create pipeline: it copies request values into an untyped mcs_log entity,
 * resolves or creates the related crme_legacyintegrations record, and stores the id of the new log
 * record on the state.
 */
using System;
using System.Linq;
using CuttingEdge;
using CuttingEdge.Conditions;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    class CreateinCrm : FilterBase<ICreateCRMLogEntryState>
    {
        public override void Execute(ICreateCRMLogEntryState msg)
        {
            Condition.Requires(msg, "msg").IsNotNull();
            // Precondition: ConnectToCrmStep has already set the proxy; without it this line
            // throws NullReferenceException.
            msg.TargetOrganizationServiceProxy.EnableProxyTypes(typeof(crme_person).Assembly);
            var logFields = new Entity();

            // Timing, sequence and debug values are always copied, even when null; the other
            // optional text fields are copied only when they are not null.
            logFields["mcs_grantiming"] = msg.LogRequest.crme_GranularTiming;
            logFields["mcs_txntiming"] = msg.LogRequest.crme_TransactionTiming;
            if(msg.LogRequest.crme_ErrorMessage != null)
                { logFields["mcs_errormessage"] = msg.LogRequest.crme_ErrorMessage; }
            if (msg.LogRequest.crme_Name != null)
                { logFields["mcs_name"] = msg.LogRequest.crme_Name; }
            logFields["mcs_sequence"] = msg.LogRequest.crme_Sequence;
            if (msg.LogRequest.crme_Method != null)
                { logFields["mcs_method"] = msg.LogRequest.crme_Method; }
            logFields["mcs_debugmessage"] = msg.LogRequest.crme_Debug;
            // Only when a web method name is given does this call make a lookup, and possibly an
            // extra Create, before the log is written.
            if (msg.LogRequest.crme_RelatedWebMethodName != null)
                { logFields["crme_relatedlegacyintegration"] = FindorCreateLegacyIntegration(msg); }

            // Both names are needed: the request's field name is used as the attribute name, and
            // the parent id is used as given.
            if (msg.LogRequest.crme_RelatedParentEntityName != null)
            {
                if (msg.LogRequest.crme_RelatedParentFieldName != null)
                {
                    logFields[msg.LogRequest.crme_RelatedParentFieldName] = new EntityReference(msg.LogRequest.crme_RelatedParentEntityName, msg.LogRequest.crme_RelatedParentId);
                }
            }

            if (msg.LogRequest.crme_TimeEnd != null)
                { logFields["crme_timeended"] = msg.LogRequest.crme_TimeEnd; }

            if (msg.LogRequest.crme_TimeStart != null)
                { logFields["crme_timestarted"] = msg.LogRequest.crme_TimeStart; }

            // Zero means "not set", so an option value of 0 can never be stored; for example,
            // level 3 is written as OptionSetValue(3).
            if (msg.LogRequest.crme_LogLevel != 0)
                { logFields["crme_loglevel"] = new OptionSetValue(msg.LogRequest.crme_LogLevel); }

            // A duration of 0 is left out, so the attribute stays unset rather than becoming 0.
            if (msg.LogRequest.crme_Duration != 0)
                { logFields["crme_duration"] = msg.LogRequest.crme_Duration; }

            logFields.LogicalName = "mcs_log";

            // Create returns the new record's id, which the processor copies into the response.
            msg.logId = msg.TargetOrganizationService.Create(logFields);

        }

        /// <summary>
        /// Returns a reference to the crme_legacyintegrations record whose crme_webservicename
        /// equals the request's web method name, and creates that record first if the query finds
        /// none.
        /// </summary>
        EntityReference FindorCreateLegacyIntegration(ICreateCRMLogEntryState msg)
        {

            using (var svcContext = new ServiceContext(msg.TargetOrganizationService))
            {
                Guid? legacyIntId;


                // The query has no ordering, so if several records share the name, the one
                // returned first is used.
                legacyIntId = (from legacyInt in svcContext.crme_legacyintegrationsSet
                                where (legacyInt.crme_webservicename == msg.LogRequest.crme_RelatedWebMethodName)
                                select new { legacyInt.crme_legacyintegrationsId }).FirstOrDefault()?.crme_legacyintegrationsId;

                if (legacyIntId == null)
                {
                    var newLegacyIntegration = new crme_legacyintegrations
                        {
                            crme_webservicename = msg.LogRequest.crme_RelatedWebMethodName
                        };

                    // The create does not check whether another caller has made the same record
                    // first, so concurrent requests can both create one.
                    legacyIntId = msg.TargetOrganizationService.Create(newLegacyIntegration);
                }

                return new EntityReference("crme_legacyintegrations", legacyIntId.Value);

            }
        }
    }
}
