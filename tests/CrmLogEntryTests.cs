/*
 * Tests the log-entry create and update messages from end to end. Each request goes through
 * MessagingSenderWcf.SendReceive with MessageProcessType.Local, and the result is read back
 * through a separate connection that CrmConnection opens from the settings for Org. Both sides
 * reach the same in-memory organization, which lives for the whole process, so records from one
 * test stay visible to the others. The tests check how request fields map to record attributes and
 * how null requests and null or zero fields are handled. They also check that the
 * legacy-integration record is reused, and which errors an unknown organization or record id
 * gives.
 */
using System;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace Tests
{
    public class CrmLogEntryTests
    {
        /// <summary>
        /// The organization name is looked up in the connection settings. Every test in the process
        /// that uses it shares one record store.
        /// </summary>
        public const string Org = "CRMEDEV";

        /// <summary>
        /// Reads a record back from the organization stand-in that the settings name.
        /// </summary>
        public static Entity Read(string entityName, Guid id)
        {
            // A new connection is opened on each call. It still sees what the message handlers
            // wrote because records are held per organization address, not per connection.
            var proxy = CrmConnection.Connect(CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(Org));
            return proxy.Retrieve(entityName, id, new ColumnSet(true));
        }

        private static Guid Create(CreateCRMLogEntryRequest request)
        {
            // The id comes from the response. The handler assigns it, so callers never choose it.
            return MessagingSenderWcf.SendReceive<CreateCRMLogEntryResponse>(request, MessageProcessType.Local).crme_loggingId;
        }

        [Fact]
        public void CreateWritesTheLogRecordWithItsFields()
        {
            var parentId = Guid.NewGuid();
            // The lower-case organization name must still reach the store that Read opens with
            // "CRMEDEV". This test therefore also covers an organization lookup that ignores case.
            var id = Create(new CreateCRMLogEntryRequest
            {
                OrganizationName = "crmedev",
                crme_Name = "Exception: contact:Save",
                crme_ErrorMessage = "boom",
                crme_Method = "Save",
                crme_RelatedWebMethodName = "CreateWebMethod",
                crme_RelatedParentId = parentId,
                crme_RelatedParentEntityName = "contact",
                crme_RelatedParentFieldName = "crme_contactid",
                crme_LogLevel = (int)LogHelper.LogLevel.Error,
                crme_Sequence = 1,
                crme_Duration = 12.5m,
                crme_TimeStart = "14:05:07.12"
            });

            // The record's attribute names do not follow the request's property names. Name,
            // message, method and sequence go to mcs_ attributes, while duration, times, level and
            // relations go to crme_ ones.
            var log = Read("mcs_log", id);
            Assert.Equal("Exception: contact:Save", log["mcs_name"]);
            Assert.Equal("boom", log["mcs_errormessage"]);
            Assert.Equal("Save", log["mcs_method"]);
            // Assert.Equal compares boxed values here. The stored sequence must be an int 1,
            // because a long or decimal 1 would not be equal.
            Assert.Equal(1, log["mcs_sequence"]);
            Assert.Equal(12.5m, log["crme_duration"]);
            Assert.Equal("14:05:07.12", log["crme_timestarted"]);
            // The request carries the level as a plain int, but the record holds it as an
            // OptionSetValue.
            Assert.Equal(935950003, ((OptionSetValue)log["crme_loglevel"]).Value);
            // The request's parent field name becomes the attribute key. The reference's logical
            // name and id come from the parent entity name and parent id.
            var parent = (EntityReference)log["crme_contactid"];
            Assert.Equal(("contact", parentId), (parent.LogicalName, parent.Id));
            // The web method name is not stored on the log itself. It is expected to resolve to a
            // crme_legacyintegrations record, whose crme_webservicename holds the name.
            var integration = (EntityReference)log["crme_relatedlegacyintegration"];
            Assert.Equal("CreateWebMethod", Read("crme_legacyintegrations", integration.Id)["crme_webservicename"]);
        }

        [Fact]
        public void UpdateSetsDurationAndEndTime()
        {
            // Only a name is set at creation, so the check after the update can show that an
            // update keeps fields it was not given.
            var id = Create(new CreateCRMLogEntryRequest { OrganizationName = Org, crme_Name = "Timing" });

            var response = MessagingSenderWcf.SendReceive<UpdateCRMLogEntryResponse>(
                new UpdateCRMLogEntryRequest { OrganizationName = Org, crme_loggingId = id, crme_Duration = 750m, crme_TimeEnd = "10:00:01" },
                MessageProcessType.Local);

            Assert.True(response.successfulUpdate);
            var log = Read("mcs_log", id);
            Assert.Equal(750m, log["crme_duration"]);
            Assert.Equal("10:00:01", log["crme_timeended"]);
            // The name survives the update, so the update adds to the record's attributes rather
            // than replacing them.
            Assert.Equal("Timing", log["mcs_name"]);
        }

        [Fact]
        public void NullRequestsGiveEmptyResponses()
        {
            // The handlers are called directly, without the sender. A null request is expected to
            // yield a default response rather than an exception.
            var created = (CreateCRMLogEntryResponse)new CreateCRMLogEntryMessageHandler().HandleRequestResponse(null);
            var updated = (UpdateCRMLogEntryResponse)new UpdateCRMLogEntryMessageHandler().HandleRequestResponse(null);

            Assert.Equal(Guid.Empty, created.crme_loggingId);
            Assert.False(updated.successfulUpdate);
        }

        [Fact]
        public void FieldsThatAreNullOrZeroAreLeftUnset()
        {
            // Only a parent entity name is given, with no parent id and no field name.
            var log = Read("mcs_log", Create(new CreateCRMLogEntryRequest { OrganizationName = Org, crme_RelatedParentEntityName = "contact" }));

            foreach (var field in new[] { "mcs_name", "mcs_errormessage", "mcs_method", "crme_loglevel", "crme_duration", "crme_relatedlegacyintegration", "crme_timestarted", "crme_timeended" })
            {
                Assert.False(log.Attributes.ContainsKey(field), field);
            }
            // Unlike the fields checked above, the two timing flags, the sequence and the debug
            // flag are always written, as false or 0. The 0 must be an int for the element-wise
            // comparison to pass.
            Assert.Equal(new object[] { false, false, 0, false }, new[] { log["mcs_grantiming"], log["mcs_txntiming"], log["mcs_sequence"], log["mcs_debugmessage"] });
        }

        [Fact]
        public void LegacyIntegrationIsReusedForTheSameWebMethod()
        {
            // This creates a log entry for the given web method and returns the reference it got
            // to its legacy-integration record.
            EntityReference Integration(string webMethod) => (EntityReference)Read("mcs_log", Create(
                new CreateCRMLogEntryRequest { OrganizationName = Org, crme_RelatedWebMethodName = webMethod }))["crme_relatedlegacyintegration"];

            var first = Integration("ReusedWebMethod");

            // A second entry for the same web method must point at the same integration record,
            // while a new web method gets a different record. This holds even if an earlier test
            // already created one with that name.
            Assert.Equal(first.Id, Integration("ReusedWebMethod").Id);
            Assert.NotEqual(first.Id, Integration("OtherWebMethod").Id);
        }

        [Fact]
        public void UnconfiguredOrganizationFailsWithItsCause()
        {
            const string cause = "ConnectionParms was not found for OrganizationProxy NOSUCHORG";
            // Assert.Throws matches the exact type, so both the create and update paths must throw
            // a plain Exception. The message must name the organization that was not found.
            Assert.Equal(cause, Assert.Throws<Exception>(() => Create(new CreateCRMLogEntryRequest { OrganizationName = "NOSUCHORG" })).Message);
            Assert.Equal(cause, Assert.Throws<Exception>(() => MessagingSenderWcf.SendReceive<UpdateCRMLogEntryResponse>(
                new UpdateCRMLogEntryRequest { OrganizationName = "NOSUCHORG", crme_loggingId = Guid.NewGuid() }, MessageProcessType.Local)).Message);
        }

        [Fact]
        public void UpdateOfAnUnknownIdFails()
        {
            Assert.ThrowsAny<Exception>(() => MessagingSenderWcf.SendReceive<UpdateCRMLogEntryResponse>(
                new UpdateCRMLogEntryRequest { OrganizationName = Org, crme_loggingId = Guid.NewGuid() }, MessageProcessType.Local));
        }
    }
}
