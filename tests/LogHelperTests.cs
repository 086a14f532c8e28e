/*
 * Tests the static LogHelper API, which writes mcs_log records to the in-memory organization that
 * the Org settings name. xUnit builds a new instance for each test, so each test gets its own
 * _method. Entries finds only records whose mcs_method equals that name, so counts and
 * dictionaries see only that test's entries even though the store is shared across the process.
 * The tests cover starting and ending a timing entry and gating on the debug flag. They also cover
 * the name and level written by each overload, with and without a parent, and the flag overloads.
 * Finally, they check the exception overloads and that an unknown organization is tolerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Xunit;
using static Tests.CrmLogEntryTests;

namespace Tests
{
    public class LogHelperTests
    {
        /// <summary>
        /// The attribute gives CreateQuery the logical name mcs_log. The class needs no properties
        /// because fields are read through the indexer.
        /// </summary>
        [EntityLogicalName("mcs_log")]
        public class Log : Entity
        {
        }

        /// <summary>
        /// A fresh parent id is made per test instance, so every parent reference checked here
        /// belongs to the test that wrote it.
        /// </summary>
        private readonly Guid _parentId = Guid.NewGuid();

        /// <summary>
        /// A method name of this test's own, so that its entries can be told from the others'.
        /// </summary>
        private readonly string _method = "Method" + Guid.NewGuid().ToString("N");

        private List<Log> Entries()
        {
            var proxy = CrmConnection.Connect(CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(Org));
            // GetAttributeValue gives null for records without mcs_method, so those records drop
            // out instead of throwing. The query must run after all logging calls, since it reads
            // the store at that moment.
            return new OrganizationServiceContext(proxy).CreateQuery<Log>().Where(l => l.GetAttributeValue<string>("mcs_method") == _method).ToList();
        }

        /// <summary>
        /// This returns object so it compares equal to a boxed (int)LogLevel in Assert.Equal.
        /// </summary>
        private static object Level(Entity log) => ((OptionSetValue)log["crme_loglevel"]).Value;

        [Fact]
        public void StartAndEndTimingWriteATimingEntry()
        {
            // The arguments are organization, a configuration name, an id, the parent id, the
            // parent entity, the parent field, the method and the web method. The start time comes
            // back through started, and the new record's id is returned.
            var id = LogHelper.StartTiming(Org, "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "TimedWebMethod", out var started);

            var log = Read("mcs_log", id);
            // A timing entry is named entity:webmethod:method, unlike the leveled entries, which
            // use a prefix and leave out the web method.
            Assert.Equal($"contact:TimedWebMethod:{_method}", log["mcs_name"]);
            // FFF drops trailing zeros. A start at 14:05:07.120 is stored as "14:05:07.12", and a
            // start at 14:05:07.000 as "14:05:07".
            Assert.Equal(started.ToString("HH:mm:ss.FFF"), log["crme_timestarted"]);
            Assert.Equal((int)LogHelper.LogLevel.Timing, Level(log));
            Assert.Equal("TimedWebMethod", Read("crme_legacyintegrations", ((EntityReference)log["crme_relatedlegacyintegration"]).Id)["crme_webservicename"]);

            // Passing a start 250 ms in the past makes the measured span at least that long, so
            // the duration check holds however fast the test runs.
            LogHelper.EndTiming(id, Org, "cfg", Guid.Empty, started.AddMilliseconds(-250));

            log = Read("mcs_log", id);
            Assert.True((decimal)log["crme_duration"] >= 250m);
            // The end time is taken inside EndTiming, so only its HH:mm:ss shape can be checked.
            Assert.Matches(@"^\d\d:\d\d:\d\d", (string)log["crme_timeended"]);
        }

        [Fact]
        public void StartTimingForAnUnconfiguredOrganizationGivesEmptyId()
        {
            // Unlike the message handlers, which throw for an unknown organization, StartTiming is
            // expected to return Guid.Empty.
            Assert.Equal(Guid.Empty, LogHelper.StartTiming("NOSUCHORG", "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "Web", out _));
        }

        [Fact]
        public void LogTimingWritesTheDurationOnlyWhenDebugIsSet()
        {
            // This overload has no method name, so Entries could never see it. Only the two calls
            // below can affect the count.
            LogHelper.LogTiming(Org, false, Guid.Empty, 1m);
            LogHelper.LogTiming(Org, false, Guid.Empty, _parentId, "contact", "crme_contactid", _method, "Web", 2m);
            LogHelper.LogTiming(Org, true, Guid.Empty, _parentId, "contact", "crme_contactid", _method, "Web", 3m);

            // Single shows that the call with debug false wrote nothing and the one with debug
            // true wrote one entry.
            var log = Assert.Single(Entries());
            Assert.Equal(3m, log["crme_duration"]);
            Assert.Equal($"contact:Web:{_method}", log["mcs_name"]);
            Assert.Equal((int)LogHelper.LogLevel.Timing, Level(log));
        }

        [Fact]
        public void LeveledEntriesCarryTheirNameLevelAndParent()
        {
            LogHelper.LogError(Org, "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "e1");
            LogHelper.LogError(Org, Guid.Empty, _parentId, "contact", "crme_contactid", _method, "e2");
            LogHelper.LogWarn(Org, "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "w");
            LogHelper.LogInfo(Org, "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "i");
            LogHelper.LogFatal(Org, Guid.Empty, _parentId, "contact", "crme_contactid", _method, "f");
            LogHelper.LogDebug(Org, "cfg", Guid.Empty, _parentId, "contact", "crme_contactid", _method, "d");

            // Each call uses a different message, so keying by message gives one entry per call.
            // ToDictionary would throw if two entries shared a message.
            var entries = Entries().ToDictionary(l => (string)l["mcs_errormessage"]);
            Assert.Equal(6, entries.Count);
            void Has(string message, string name, LogHelper.LogLevel level, bool debug)
            {
                var log = entries[message];
                // Only Info and Debug entries are expected to have mcs_debugmessage set. Every
                // entry must reference this test's parent id.
                Assert.Equal((name, (int)level, debug), ((string)log["mcs_name"], Level(log), (bool)log["mcs_debugmessage"]));
                Assert.Equal(_parentId, ((EntityReference)log["crme_contactid"]).Id);
            }
            // The prefixes with a parent are "Exception", "Warning", "Info", "Fatal Error" and
            // "Debug". They differ from the prefixes of the overloads without a parent in the next
            // test.
            Has("e1", $"Exception: contact:{_method}", LogHelper.LogLevel.Error, false);
            Has("e2", $"Exception: contact:{_method}", LogHelper.LogLevel.Error, false);
            Has("w", $"Warning: contact:{_method}", LogHelper.LogLevel.Warn, false);
            Has("i", $"Info: contact:{_method}", LogHelper.LogLevel.Info, true);
            Has("f", $"Fatal Error: contact:{_method}", LogHelper.LogLevel.Fatal, false);
            Has("d", $"Debug: contact:{_method}", LogHelper.LogLevel.Debug, true);
        }

        [Fact]
        public void OverloadsWithoutParentNameTheirOwnLevel()
        {
            LogHelper.LogError(Org, "cfg", Guid.Empty, _method, "e1");
            LogHelper.LogError(Org, Guid.Empty, _method, "e2");
            LogHelper.LogWarn(Org, "cfg", Guid.Empty, _method, "w");
            LogHelper.LogInfo(Org, "cfg", Guid.Empty, _method, "i");
            LogHelper.LogFatal(Org, Guid.Empty, _method, "f");
            LogHelper.LogDebug(Org, "cfg", Guid.Empty, _method, "d");

            var entries = Entries().ToDictionary(l => (string)l["mcs_errormessage"], l => ((string)l["mcs_name"], Level(l)));
            // Without a parent, a name reads "Prefix: Level in :method". For example, a warning
            // gives "Warn: Warn in :" followed by the method, and both error overloads give
            // "Exception: Error in :".
            Assert.Equal(new Dictionary<string, (string, object)>
            {
                ["e1"] = ($"Exception: Error in :{_method}", (int)LogHelper.LogLevel.Error),
                ["e2"] = ($"Exception: Error in :{_method}", (int)LogHelper.LogLevel.Error),
                ["w"] = ($"Warn: Warn in :{_method}", (int)LogHelper.LogLevel.Warn),
                ["i"] = ($"Info: Info in :{_method}", (int)LogHelper.LogLevel.Info),
                ["f"] = ($"Fatal: Fatal in :{_method}", (int)LogHelper.LogLevel.Fatal),
                ["d"] = ($"Debug: Debug in :{_method}", (int)LogHelper.LogLevel.Debug),
            }, entries);
            // None of these entries may carry the parent attribute, because no parent was given.
            Assert.DoesNotContain(Entries(), l => l.Attributes.Keys.Any(k => k == "crme_contactid"));
        }

        [Fact]
        public void FlagOverloadsSendOnlyWhenTheFlagIsSet()
        {
            // The flag is formatted into each message as "False" or "True", so the entries can
            // show which pass wrote them.
            foreach (var flag in new[] { false, true })
            {
                LogHelper.LogWarn(Org, flag, Guid.Empty, _parentId, "contact", "crme_contactid", _method, $"w{flag}");
                LogHelper.LogWarn(Org, flag, Guid.Empty, _method, $"w{flag}-noparent");
                LogHelper.LogInfo(Org, flag, Guid.Empty, _parentId, "contact", "crme_contactid", _method, $"i{flag}");
                LogHelper.LogInfo(Org, flag, Guid.Empty, _method, $"i{flag}-noparent");
                LogHelper.LogDebug(Org, flag, Guid.Empty, _parentId, "contact", "crme_contactid", _method, $"d{flag}");
                LogHelper.LogDebug(Org, flag, Guid.Empty, _method, $"d{flag}-noparent");
            }

            // With ordinal ordering, "dTrue" comes before "dTrue-noparent" because it is a shorter
            // prefix of it. The list holds only True entries, so nothing was written while the
            // flag was false.
            Assert.Equal(
                new[] { "dTrue", "dTrue-noparent", "iTrue", "iTrue-noparent", "wTrue", "wTrue-noparent" },
                Entries().Select(l => (string)l["mcs_errormessage"]).OrderBy(m => m, StringComparer.Ordinal));
        }

        [Fact]
        public void ExceptionOverloadsKeepTheWholeChainOnlyWithoutParent()
        {
            // Both exceptions are thrown and caught, not just constructed, so each has a stack
            // trace that names this test method.
            Exception thrown;
            try
            {
                try
                {
                    throw new InvalidOperationException("inner failure");
                }
                catch (Exception inner)
                {
                    throw new ApplicationException("outer failure", inner);
                }
            }
            catch (Exception e)
            {
                thrown = e;
            }

            var chain = LogHelper.StackTraceToString(thrown);
            // The chain is expected outer first and inner second. Each part is a line of
            // asterisks, then the message, then a stack trace. (?s) lets dots cross lines, and
            // \r?\n accepts either line ending.
            Assert.Matches(@"(?s)^\*+\r?\nouter failure\r?\n.*ExceptionOverloads.*\*+\r?\ninner failure\r?\n.*ExceptionOverloads", chain);

            // One exception is logged without a parent and one with a parent, and the two entries
            // are told apart by the parent attribute.
            LogHelper.LogError(Org, "cfg", Guid.Empty, _method, thrown);
            LogHelper.LogError(Org, Guid.Empty, _parentId, "contact", "crme_contactid", _method, thrown);

            // Keying by whether the parent attribute is present gives exactly two keys.
            // ToDictionary would throw if both entries fell on the same side.
            var messages = Entries().ToDictionary(l => l.Attributes.ContainsKey("crme_contactid"), l => (string)l["mcs_errormessage"]);
            Assert.Equal(chain, messages[false]);
            // With a parent, only the outer message and its own stack trace, joined by a space,
            // are stored. The inner exception is lost.
            Assert.Equal("outer failure " + thrown.StackTrace, messages[true]);
            Assert.DoesNotContain("inner failure", messages[true]);
        }

        [Fact]
        public void LoggingToAnUnconfiguredOrganizationDoesNotThrow()
        {
            // Neither call may throw for an unknown organization, even when EndTiming gets an id
            // that was never created.
            LogHelper.LogError("NOSUCHORG", Guid.Empty, _method, "e");
            LogHelper.EndTiming(Guid.NewGuid(), "NOSUCHORG", "cfg", Guid.Empty, DateTime.Now);
        }
    }
}
