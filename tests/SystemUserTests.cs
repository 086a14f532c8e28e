using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DALNOVAN.Integration.Servicebus.Logging.CRM;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace Tests
{
    public class SystemUserTests
    {
        [Fact]
        public void RelationshipPropertiesStoreUnderTheirSchemaNameAndNotify()
        {
            var user = new SystemUser();
            var lk = new crme_legacyintegrations { crme_webservicename = "Web" };
            var events = new List<string>();
            user.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName + " " + (user.lk_crme_legacyintegrations_createdby == null));
            user.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName + " " + (user.lk_crme_legacyintegrations_createdby == null));

            Assert.Null(user.lk_crme_legacyintegrations_createdby);
            user.lk_crme_legacyintegrations_createdby = new[] { lk };

            Assert.Equal(new[] { "changing lk_crme_legacyintegrations_createdby True", "changed lk_crme_legacyintegrations_createdby False" }, events);
            Assert.Same(lk, Assert.Single(user.lk_crme_legacyintegrations_createdby));
            Assert.Equal("Web", user.lk_crme_legacyintegrations_createdby.First().crme_webservicename);
        }

        [Fact]
        public void EveryPieceKeysEachRelationshipByItsOwnSchemaName()
        {
            var properties = typeof(SystemUser).GetProperties().Where(p => p.GetCustomAttribute<RelationshipSchemaNameAttribute>() != null).ToList();
            Assert.Equal(152, properties.Count);

            foreach (var property in properties)
            {
                var user = new SystemUser();
                var changed = new List<string>();
                user.PropertyChanging += (s, e) => changed.Add(e.PropertyName);
                user.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
                var type = property.PropertyType.GetGenericArguments()[0];
                var records = Array.CreateInstance(type, 1);
                records.SetValue(Activator.CreateInstance(type), 0);

                property.SetValue(user, records);

                var schemaName = property.GetCustomAttribute<RelationshipSchemaNameAttribute>().SchemaName;
                Assert.Equal(new[] { property.Name, property.Name }, changed);
                Assert.Equal(new[] { schemaName }, user.RelatedEntities.Keys);
                Assert.Same(records.GetValue(0), Assert.Single((IEnumerable<object>)property.GetValue(user)));
            }
        }
    }
}
