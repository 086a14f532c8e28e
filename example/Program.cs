// Does the bus host's part, and no more: starts the stand-in services, sends each kind of message
// through the bus, calls LogHelper, JwtConfiguration and DorvoNiaPort, and prints what came back.
using System;
using System.Linq;
using System.ServiceModel;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Stubs.Services;
using Vimt.JsonWebToken.Configuration;
using Vimt.JsonWebToken.Messages.Messages;
using Vimt.JsonWebToken.Services.Configuration;

namespace Example
{
    /// <summary>
    /// Holds no members; it only ties the mcs_log logical name to a type, so the warning lookup
    /// below can query through CreateQuery&lt;LogEntry&gt;.
    /// </summary>
    [EntityLogicalName("mcs_log")]
    public class LogEntry : Entity
    {
    }

    public static class Program
    {
        private const string Org = "CRMEDEV";
        /// <summary>
        /// PatientIndexService listens on this address and the channel factory below sends to it,
        /// so both uses must stay the same.
        /// </summary>
        private const string PatientIndexAddress = "http://localhost:5702/DorvoNiaPort";

        public static int Main()
        {
            // TokenService gets the same URL that ServiceFactory.EncryptToken posts to; the using
            // declarations keep both services alive until Main returns.
            using var tokenService = new TokenService(JwtSecurityConfiguration.Current.EncryptionServiceUrl);
            using var patientIndex = new PatientIndexService(PatientIndexAddress);
            var organization = CrmConnection.Connect(CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(Org));
            // Prints every attribute, unwrapping OptionSetValue to its integer and EntityReference
            // to its Id, so an option set holding 2 shows as key=2.
            void Print(string what, Entity log) => Console.WriteLine($"{what}: " + string.Join(", ", log.Attributes
                .Select(a => $"{a.Key}={(a.Value as OptionSetValue)?.Value ?? (a.Value as EntityReference)?.Id ?? a.Value}")));

            Console.WriteLine("== CRM log entry through the bus");
            // FFF drops trailing zeros, so a start time of 14:03:07.500 is sent as 14:03:07.5;
            // Local asks for the handler's response, which the next line reads.
            var created = MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(new CreateCRMLogEntryRequest
            {
                OrganizationName = Org, crme_Name = "Example entry", crme_Method = "Main", crme_RelatedWebMethodName = "ExampleWebMethod",
                crme_LogLevel = (int)LogHelper.LogLevel.Info, crme_Sequence = 1, crme_TimeStart = DateTime.Now.ToString("HH:mm:ss.FFF")
            }, MessageProcessType.Local);
            Console.WriteLine($"created {created.crme_loggingId}");
            // Targets the record just created through the id that the create response returned, so
            // it only works after a successful create.
            var updated = MessagingSenderWcf.SendReceive<UpdateCRMLogEntryResponse>(new UpdateCRMLogEntryRequest
            {
                OrganizationName = Org, crme_loggingId = created.crme_loggingId, crme_Duration = 42m, crme_TimeEnd = DateTime.Now.ToString("HH:mm:ss.FFF")
            }, MessageProcessType.Local);
            Console.WriteLine($"successfulUpdate {updated.successfulUpdate}");
            Print("record", organization.Retrieve("mcs_log", created.crme_loggingId, new ColumnSet(true)));

            Console.WriteLine("== LogHelper");
            // StartTiming returns the id of an mcs_log record and the start time through started;
            // EndTiming gets both back unchanged.
            var timingId = LogHelper.StartTiming(Org, "cfg", Guid.Empty, Guid.Empty, "contact", "crme_contactid", "ExampleMethod", "ExampleWebMethod", out var started);
            LogHelper.EndTiming(timingId, Org, "cfg", Guid.Empty, started);
            Print($"timing {timingId}", organization.Retrieve("mcs_log", timingId, new ColumnSet(true)));
            LogHelper.LogWarn(Org, "cfg", Guid.Empty, "LeveledMethod", "a warning from the example");
            // Single throws when no record or more than one record has mcs_method LeveledMethod,
            // for example when a warning from an earlier run is still stored.
            Print("warning", new OrganizationServiceContext(organization).CreateQuery<LogEntry>()
                .Single(l => l.GetAttributeValue<string>("mcs_method") == "LeveledMethod"));

            Console.WriteLine("== Token");
            // An assertion with just one AttributeStatement of five single-valued attributes and
            // no issuer, signature or conditions.
            const string saml = "<saml:Assertion xmlns:saml=\"urn:oasis:names:tc:SAML:2.0:assertion\"><saml:AttributeStatement>"
                + "<saml:Attribute Name=\"urn:va:dalnovan:iam:firstname\"><saml:AttributeValue>Jane</saml:AttributeValue></saml:Attribute>"
                + "<saml:Attribute Name=\"urn:va:dalnovan:iam:lastname\"><saml:AttributeValue>Doe</saml:AttributeValue></saml:Attribute>"
                + "<saml:Attribute Name=\"urn:va:dalnovan:iam:secid\"><saml:AttributeValue>1012345678</saml:AttributeValue></saml:Attribute>"
                + "<saml:Attribute Name=\"urn:oasis:names:tc:xspa:1.0:subject:subject-id\"><saml:AttributeValue>jane.doe@example.org</saml:AttributeValue></saml:Attribute>"
                + "<saml:Attribute Name=\"urn:va:dalnovan:iam:vistaid\"><saml:AttributeValue>500-1234</saml:AttributeValue></saml:Attribute>"
                + "</saml:AttributeStatement></saml:Assertion>";
            var token = MessagingSenderWcf.SendReceive<VimtJwtEncryptTokenResponse>(new VimtJwtEncryptTokenRequest { SamlToken = saml }, MessageProcessType.Local);
            Console.WriteLine($"encrypted token: {token.EncryptedJwtToken}");
            // JwtConfiguration is built per organization name, so this reads the IMS setting for
            // CRMEDEV.
            Console.WriteLine($"{Org} IMS: {new JwtConfiguration(Org).Current.IMS}");

            Console.WriteLine("== Patient index");
            // BasicHttpBinding speaks SOAP 1.1 over plain HTTP, the envelope format
            // PatientIndexService parses; disposing the factory closes the channel it made.
            using (var factory = new ChannelFactory<DorvoNiaPort>(new BasicHttpBinding(), new EndpointAddress(PatientIndexAddress)))
            {
                var port = factory.CreateChannel();
                // Sets the three header fields through dynamic so one helper fits three unrelated
                // generated message types; a type missing one of them fails only at run time.
                T Message<T>(string interaction) where T : new()
                {
                    dynamic message = new T();
                    message.id = new II { root = "2.16.840.1.113883.19", extension = Guid.NewGuid().ToString() };
                    message.creationTime = new TS { value = DateTime.UtcNow.ToString("yyyyMMddHHmmss") };
                    // PatientIndexService chooses its answer by the message element's name, not by
                    // this field.
                    message.interactionId = new II { root = "2.16.840.1.113883.1.6", extension = interaction };
                    Console.Write($"{interaction} {message.id.extension} -> ");
                    return message;
                }
                // The printed target extension equals the id printed before the arrow, because the
                // service copies the request id's attributes into targetMessage.
                void Ack(II interactionId, CS typeCode, II target) => Console.WriteLine($"{interactionId.extension} {typeCode.code} {target.extension}");

                var found = port.PRPA_IN201305UV02(new PRPA_IN201305UV02Request(Message<PRPA_IN201305UV02>("PRPA_IN201305UV02"))).PRPA_IN201306UV02;
                Ack(found.interactionId, found.acknowledgement[0].typeCode, found.acknowledgement[0].targetMessage.id);
                var ids = port.PRPA_IN201309UV02(new PRPA_IN201309UV02Request(Message<PRPA_IN201309UV02>("PRPA_IN201309UV02"))).PRPA_IN201310UV02;
                Ack(ids.interactionId, ids.acknowledgement[0].typeCode, ids.acknowledgement[0].targetMessage.id);
                // Adding a patient is answered by the generic MCCI_IN000002UV01 acknowledgement,
                // so the reply is read from that property instead of a PRPA one.
                var added = port.PRPA_IN201301UV02(new PRPA_IN201301UV02Request(Message<PRPA_IN201301UV02>("PRPA_IN201301UV02"))).MCCI_IN000002UV01;
                Ack(added.interactionId, added.acknowledgement[0].typeCode, added.acknowledgement[0].targetMessage.id);
            }

            Console.WriteLine("== A mistake the code checks for");
            // An empty SamlToken is the case shown; the result is read from the response's flag
            // and message rather than caught as an exception.
            var mistake = MessagingSenderWcf.SendReceive<VimtJwtEncryptTokenResponse>(new VimtJwtEncryptTokenRequest { SamlToken = "" }, MessageProcessType.Local);
            Console.WriteLine($"token request with an empty SamlToken: ExceptionOccured {mistake.ExceptionOccured}: {mistake.ExceptionMessage}");
            // Main has no try/catch, so 0 is returned only when every step above completed; a
            // failure ends it with an unhandled exception.
            return 0;
        }
    }
}
