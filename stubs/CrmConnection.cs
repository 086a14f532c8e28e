// Stand-in for CRM007.CRM.SDK.Core, the connection helper of the bus host: connects to the
// organization at the address the connection settings name.
using System;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk.Client;

namespace CRM007.CRM.SDK.Core
{
    public static class CrmConnection
    {
        public static OrganizationServiceProxy Connect(CrmConnectionParms parms)
        {
            return new OrganizationServiceProxy(new Uri(parms.OrganizationServiceUrl));
        }
    }
}
