// Stand-in for the patient index service behind DorvoNiaPort: HTTP SOAP 1.1 on loopback, answering
// each HL7 v3 interaction with its answer interaction, which acknowledges (AA) the request's own
// message id under a new id of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs.Services
{
    public sealed class PatientIndexService : LoopbackService
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Hl7 = "urn:hl7-org:v3";

        private static readonly Dictionary<string, string> Answers = new Dictionary<string, string>
        {
            ["PRPA_IN201305UV02"] = "PRPA_IN201306UV02",
            ["PRPA_IN201309UV02"] = "PRPA_IN201310UV02",
            ["PRPA_IN201301UV02"] = "MCCI_IN000002UV01"
        };

        public PatientIndexService(string address) : base(address)
        {
            Start();
        }

        protected override (HttpStatusCode status, string contentType, string body) Answer(string requestBody)
        {
            var message = XDocument.Parse(requestBody).Root.Element(Soap + "Body").Elements().First();
            if (!Answers.TryGetValue(message.Name.LocalName, out var answer))
            {
                var fault = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", $"{message.Name.LocalName} is not an interaction of this service"));
                return (HttpStatusCode.InternalServerError, "text/xml; charset=utf-8", Envelope(fault));
            }

            var reply = new XElement(Hl7 + answer,
                new XElement(Hl7 + "id", new XAttribute("root", Guid.NewGuid().ToString())),
                new XElement(Hl7 + "creationTime", new XAttribute("value", DateTime.UtcNow.ToString("yyyyMMddHHmmss"))),
                new XElement(Hl7 + "interactionId", new XAttribute("root", "2.16.840.1.113883.1.6"), new XAttribute("extension", answer)),
                new XElement(Hl7 + "acknowledgement",
                    new XElement(Hl7 + "typeCode", new XAttribute("code", "AA")),
                    new XElement(Hl7 + "targetMessage", new XElement(Hl7 + "id", message.Element(Hl7 + "id")?.Attributes()))));
            return (HttpStatusCode.OK, "text/xml; charset=utf-8", Envelope(reply));
        }

        private static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
