/*
 * Builds a two-step pipeline that connects to the request's organization and then creates the log
 * record, and returns the new record's id in the response.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Steps;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateCRMLogEntryProcessor
    {
        public IMessageBase Execute(CreateCRMLogEntryRequest request)
        {
            var response = new CreateCRMLogEntryResponse();
            // A null request gets an empty response without any connection attempt.
            if (request == null)
            {
                return response;
            }

            using (
                    var state = new CreateCRMLogEntryState(request, response, request.OrganizationName))
            {
            // Order matters: CreateinCrm reads the proxy that ConnectToCrmStep stores on the
            // shared state.
            var createInCrmPipeline =
                new Pipeline<ICreateCRMLogEntryState>().Register(new ConnectToCrmStep()).Register(new CreateinCrm());

            try
            {
                createInCrmPipeline.Execute(state);
            }
            finally
            {
                // Released when a step throws too; the proxy is null when connecting failed.
                state.TargetOrganizationServiceProxy?.Dispose();
            }
            // Reached only when no step threw; otherwise the exception leaves Execute after the
            // proxy is disposed.
            response.crme_loggingId = state.logId;
            }

            return response;
        }
    }
}
