/*
 * Runs the connect-and-verify step and then the update step on shared state, and reports success
 * in the response; the proxy is disposed whether or not a step throws.
 */
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Steps;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class UpdateCRMLogEntryProcessor
    {
        public IMessageBase Execute(UpdateCRMLogEntryRequest request)
        {
            var response = new UpdateCRMLogEntryResponse();

            // False is returned only for a null request, because a failing step throws out of
            // Execute instead of returning.
            response.successfulUpdate = false;

            if (request != null)
            {
                using (var state = new UpdateCRMLogEntryState(request, response, request.OrganizationName))
                {
                    // Order matters: UpdateinCrm uses the proxy that UpdateConnectToCrmStep stores
                    // and checks.
                    var updateInCrmPipeline =
                        new Pipeline<IUpdateCRMLogEntryState>().Register(new UpdateConnectToCrmStep()).Register(new UpdateinCrm());

                    try
                    {
                        updateInCrmPipeline.Execute(state);
                    }
                    finally
                    {
                        state.TargetOrganizationServiceProxy?.Dispose();
                    }
                    // Reached only when both steps finish without throwing.
                    response.successfulUpdate = true;
                }
            }

            return response;
        }
    }
}
